/*
 * Record whose string properties carry MaxLength limits for data-annotation validation, with
 * value-based equality over all properties.
 */
using System.ComponentModel.DataAnnotations;

namespace lorneTra.Shared.DtoAPI.Sifrarnici
{
    public record class GrupaDTO
    {
        public int Id { get; init; }

        [MaxLength(50)]
        public string Naziv { get; init; }

        [MaxLength(50)]
        public string Naziv2 { get; init; }

        /// <summary>
        /// Starts as "0, 0, 0, 0" when an initializer omits it, while the other strings start as
        /// null.
        /// </summary>
        [MaxLength(50)]
        public string Boja { get; init; } = "0, 0, 0, 0";

        [MaxLength(50)]
        public string Kategorija { get; init; }

        public bool Aktivno { get; init; }

        public decimal Marza { get; init; }

        public bool Web { get; init; }

        public byte Lyoness { get; init; }

        public short GranicaKolicine { get; init; }

        /// <summary>
        /// This is the only property with a setter, so it can change after construction, which
        /// changes the record's equality and hash code.
        /// </summary>
        public bool SlobodnoZaokruzivanje { get; set; }

        [MaxLength(100)]
        public string Tag { get; init; }
    }
}
