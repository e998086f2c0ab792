/*
 * Carries a user's identity, firm id, admin flag, two short values and card fields as one mutable
 * record.
 */
namespace lorneTra.Shared.DtoBA;

/// <summary>
/// As a record, two instances compare equal when every property value matches.
/// </summary>
public record UserRightKratkiDTO
{
    public string? UserId { get; set; }

    public string? UserName { get; set; }

    public int? FirmaID { get; set; }

    public bool IsAdmin { get; set; }

    public short ELPOS { get; set; }

    public short Sistemski { get; set; }

    public string? BrojKartice { get; set; }

    public string? KodKartice { get; set; }
}
