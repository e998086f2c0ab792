/*
 * Plain class with init-only properties, compared by reference, whose MaxLength attributes limit
 * strings, such as Naziv to 30 characters, only where data-annotation validation runs.
 */
using System.ComponentModel.DataAnnotations;

namespace lorneTra.Shared.DtoAPI.Sifrarnici.Prenos;

// Trošak
public class TrosakPrenosDTO
{
    public int Id { get; init; }
    [MaxLength(30)]
    public string Naziv { get; init; }

    public int? KontoRobaId { get; init;}
    public int? KontoSirovineId { get; init;}

    public bool Aktivno { get; init; }
   
    public int NacinObracuna { get; init; }
   
    [MaxLength(50)]
    public string Osnovica { get; init; }

    [MaxLength(100)]
    public string Tag { get; init; }
    public int OldId { get; init; }
}
