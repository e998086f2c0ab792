/*
 * Flat class carrying a partner's CrnaLista value, its date, the firm and a note.
 */
namespace lorneTra.Shared.DtoBA {
    public class CrnaListaDTO {
        public int Id { get; set; }
        public int PartnerId { get; set; }
        public string? PartnerNaziv { get; set; }
        public string? FirmaIme { get; set; }
        public string? DistID { get; set; }
        /// <summary>
        /// A ushort holds 0 to 65535, and the non-nullable DatumCrnaLista defaults to
        /// DateTime.MinValue when unset.
        /// </summary>
        public ushort CrnaLista { get; set; }       
        public DateTime DatumCrnaLista { get; set; }
        public string? Napomena { get; set; }

    }
}
