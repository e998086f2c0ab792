/*
 * Record holding an Id, an Opis of at most 50 characters, an Aktivno flag and an optional Tag;
 * only Tag can be changed after initialization.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
namespace lorneTra.Shared.DtoAPI.Sifrarnici
{
    public record OpisiKnjizenjaDTO
    {
        public int Id { get; init; }
        [MaxLength(50)]
        public string Opis { get; init; }
        public bool Aktivno { get; init; }
        [MaxLength(100)]
        public string? Tag { get; set; }

    }
}
