/*
 * Identifies a device by Android ID, with optional model and maker.
 */
using System.ComponentModel.DataAnnotations;

namespace lorneTra.Shared.DtoBA;

public record AmiUredjajDto
{
    /// <summary>
    /// Validation requires it, up to 64 characters.
    /// </summary>
    [Required, MaxLength(64)]
    public string AndroidId { get; set; } = null!;

    [MaxLength(60)]
    public string? Model { get; set; }

    [MaxLength(60)]
    public string? Manufacturer { get; set; }
}
