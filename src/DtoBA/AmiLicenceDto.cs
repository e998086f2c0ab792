/*
 * Describes one issued licence: the device, its holder and activity times.
 */
namespace lorneTra.Shared.DtoBA;

public record AmiLicenceDto
{
    public int Id { get; set; }
    public string? Model { get; set; }
    public string? Manufacturer { get; set; }
    public string UserIme { get; set; } = null!;
    public string UserPrezime { get; set; } = null!;
    public string? Email { get; set; }
    public DateTime DatumAktivacije { get; set; }
    public DateTime DatumZadnjePrijave { get; set; }
    /// <summary>
    /// Defaults to true when the record is created without setting it.
    /// </summary>
    public bool Aktivna { get; set; } = true;
}
