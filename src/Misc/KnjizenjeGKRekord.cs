/*
 * Plain mutable row holding ids for the entry, konto and VN, the Nalog and Dokument with their
 * dates, and separate Duguje and Potrazuje amounts.
 */
using System;

namespace lorneTra.Shared.Misc
{
    public class KnjizenjeGKRekord
    {
        public int Id { get; set; }
        public int KontoId { get; set; }
        public int VNId { get; set; }
        public string Nalog { get; set; }
        public DateTime DatumNaloga { get; set; }
        public string Dokument { get; set; }
        public DateTime DatumDokumenta { get; set; }
        public decimal Duguje { get; set; }
        public decimal Potrazuje { get; set; }
    }
}
