/*
 * A flat row for one fixed asset. The asset, its accounting unit and its nomenclature group each
 * appear as id, code and name, followed by the group's two percentages and the asset's amounts.
 */
namespace lorneTra.Shared.DtoAPI.StalnaSredstva
{
    public record StavkeZaServisDTO
    {
        /// <summary>
        /// Only this id and the activation date have setters. Every other member is init-only and
        /// stays fixed once the row is built.
        /// </summary>
        public int StalnoSredstvoId { get; set; }
        public string StalnoSredstvoSifra { get; init; } = default!;
        public string StalnoSredstvoNaziv { get; init; } = default!;
        public DateTime? StalnoSredstvoDatumAktivacije { get; set; }

        public int ObracunskaJedinicaId { get; init; }
        public string ObracunskaJedinicaSifra { get; init; } = default!;
        public string ObracunskaJedinicaNaziv { get; init; } = default!;

        public int NomenklaturnaGrupaId { get; init; }
        public string NomenklaturnaGrupaSifra { get; init; } = default!;
        public string NomenklaturnaGrupaNaziv { get; init; } = default!;
        public decimal NomenklaturnaGrupaKontoAmortizacijaPosto { get; init; }
        public decimal NomenklaturnaGrupaKontoRevalorizacijaPosto { get; init; }

        public decimal Nabavna { get; init; }
        public decimal Otpisana { get; init; }
        public decimal Saldo { get; init; }
    }
}
