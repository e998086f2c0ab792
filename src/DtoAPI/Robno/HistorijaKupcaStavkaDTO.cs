/*
 * Represents one item line in a customer's sales history as a record, so two instances are equal
 * when every property matches. MaxLength attributes cap the string fields, and the null-forgiving
 * initializers leave those strings unassigned until a caller fills them.
 */
using System.ComponentModel.DataAnnotations;

namespace lorneTra.Shared.DtoAPI.Robno
{
    /// <summary>
    /// DTO za prikaz stavki istorije prodaje kupcu po artiklima.
    /// </summary>
    public record HistorijaKupcaStavkaDTO
    {
        public int Id { get; set; }
        public int RMZagId { get; set; }
        public int ArtikalId { get; set; }

        /// <summary>
        /// MaxLength is enforced only by validators that read data annotations; assigning a longer
        /// string directly still succeeds.
        /// </summary>
        [MaxLength(13)]
        public string ArtikalSifra { get; set; } = null!;

        [MaxLength(150)]
        public string ArtikalNaziv { get; set; } = null!;

        [MaxLength(8)]
        public string Jm { get; set; } = null!;

        [MaxLength(30)]
        public string KataloskiBroj { get; set; } = null!;

        /// <summary>
        /// None of the decimal quantities, prices, percentages or totals has a range attribute, so
        /// zero or negative values pass annotation-based validation.
        /// </summary>
        public decimal Izlaz { get; set; }
        public decimal VPC { get; set; }
        public decimal MPC { get; set; }
        public decimal PopustPosto { get; set; }

        [MaxLength(30)]
        public string UneseniBarkod { get; set; } = null!;

        public int TarifaId { get; set; }

        [MaxLength(13)]
        public string TarifaSifra { get; set; } = null!;

        public decimal PorezPosto { get; set; }
        public decimal Porez { get; set; }
        public decimal Vpv { get; set; }
        public decimal Mpv { get; set; }
    }
}
