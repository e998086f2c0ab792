/*
 * Record for a named addition with liability and expense account ids, a link code, a tag and
 * data-annotation length limits.
 */
using System.ComponentModel.DataAnnotations;

namespace lorneTra.Shared.DtoAPI.Plate;

public record DodatakDTO
{
  public int Id { get; init; } = default;

  [MaxLength(50)]
  public string Naziv { get; init; } = default;
  public int KontoObavezeId { get; init; } = default;
  public int KontoTroskaId { get; init; } = default;

  [MaxLength(20)]
  public string Veza { get; init; } = default;

  /// <summary>
  /// Only Tag can change after construction.
  /// </summary>
  [MaxLength(100)]
  public string Tag { get; set; } = default;
}
