/*
 * Holds one worker's pay figures for a year, month and part as an immutable record, and derives a
 * second gross amount and its difference from the stored gross whenever they are read, without
 * storing them.
 */
namespace lorneTra.Shared.DtoAPI.Plate
{
    public record PlatnaListaDTO
    {
        /// <summary>
        /// The null! default only silences nullability warnings, so these strings stay null at
        /// runtime unless an initializer sets them.
        /// </summary>
        public string Grupa { get; init; } = null!;

        public int PlsId { get; init; }
        public short Godina { get; init; }
        public short Mjesec { get; init; }
        public short Dio { get; init; }

        public string RadnikNaziv { get; init; } = null!;
        public string RadnikJib { get; init; } = null!;
        public string RadnoMjesto { get; init; } = null!;
        public string Adresa { get; init; } = null!;

        public int GradId { get; init; }
        public int ObrJedId { get; init; }
        public decimal KoefPlate { get; init; }
        public decimal DodatniKoeficijent { get; init; }
        public string MjestoIsplate { get; init; } = null!;
        public string BrojRacuna { get; init; } = null!;
        public string TekuciRacun { get; init; } = null!;

        public short MinuliRadGod { get; init; }
        public byte BeneficiraniStaz { get; init; }
        public string BeneficiraniStazSifra { get; init; } = null!;
        public decimal BeneficiraniStazStepen { get; init; }

        public decimal PIORadnikIznos { get; init; }
        public decimal ZDRRadnikIznos { get; init; }
        public decimal NEZRadnikIznos { get; init; }
        public decimal DjecaRadnikIznos { get; init; }
        public decimal DoprinosiRadnika { get; init; }
        public decimal Bruto { get; init; }
        public decimal LicniKoefOdbitka { get; init; }

        public decimal NetoSaPorezom { get; init; }
        public decimal Neto { get; init; }
        public decimal DodaciIznos { get; init; }
        public decimal ObustaveIznos { get; init; }
        public decimal Cash { get; init; }
        public decimal PIODodatniIznos { get; init; }

        public string Period { get; init; } = null!;
        public decimal DOPFStopa { get; init; }

        public decimal PorezIznos { get; init; }
        public decimal LicniOdbitak { get; init; }

        /// <summary>
        /// DOPFStopa is applied as a percent, then PIODodatniIznos is added; with Bruto 1000,
        /// DOPFStopa 10.5 and PIODodatniIznos 5 this gives 1000 × 1.105 + 5 = 1110.00, and a
        /// half-cent such as 1110.005 rounds up to 1110.01.
        /// </summary>
        public decimal Bruto2 =>
            decimal.Round(Bruto * (1 + DOPFStopa / 100) + PIODodatniIznos, 2, MidpointRounding.AwayFromZero);

        /// <summary>
        /// This difference includes PIODodatniIznos as well as the percentage part, so with the
        /// figures above it is 110.00.
        /// </summary>
        public decimal DoprinosiF =>
            decimal.Round(Bruto2 - Bruto, 2, MidpointRounding.AwayFromZero);
    }
}
