using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
namespace lorneTra.Shared.DtoAPI.Sifrarnici
{
    /// <summary>
    /// Racun and Predracun are separate flags, so one note can be marked for both or neither.
    /// </summary>
    public record NapomenaDTO
    {
        public int Id { get; init; }
        /// <summary>
        /// Text is limited to 1000 characters, while Tag is limited to 100.
        /// </summary>
        [MaxLength(1000)]
        public string Text { get; init; }
        public bool Racun { get; init; }
        public bool Predracun { get; init; }
        public bool Aktivno { get; init; }
        /// <summary>
        /// Dodatak na tag kolone, kako bi se grupisali tagovi kojima se oznacavaju određene stvari. 
        /// Grupisanje ! 
        /// </summary>
        [MaxLength(100)]
        public string Tag { get; init; }
    }
}
