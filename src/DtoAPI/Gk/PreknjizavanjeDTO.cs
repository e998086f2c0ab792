
/*
 * Record pairing two konto ids, SaKontaId and NaKontoId, with an Aktivno flag.
 */
namespace lorneTra.Shared.DtoAPI.Gk
{
    public record PreknjizavanjeDto
    {
        public int Id { get; init; }
        public int SaKontaId { get; init; }
        /// <summary>
        /// The Sifra properties use set, not init, so they can be filled in after construction,
        /// unlike the ids.
        /// </summary>
        public string? SaKontaSifra { get; set; }
        public int NaKontoId { get; init; }
        public string? NaKontoSifra { get; set; }
        public bool Aktivno { get; init; }
    }

}
