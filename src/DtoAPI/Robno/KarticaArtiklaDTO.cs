/*
 * Holds one dated document entry with a quantity and two amounts; Dokument starts empty rather
 * than null.
 */
namespace lorneTra.Shared.DtoAPI.Robno
{
    public class KarticaArtiklaDTO
    {
        public string Dokument { get; set; } = string.Empty;
        public DateTime DatumDokumenta { get; set; }
        public decimal Kolicina { get; set; }
        public decimal VPV { get; set; }
        public decimal MPV { get; set; }
    }
}
