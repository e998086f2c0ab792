/*
 * Record linking one KorisnikId, at most 38 characters, to a SkladisteId with a VrstaPrava code.
 */
using System.ComponentModel.DataAnnotations;

namespace lorneTra.Shared.DtoAPI.Robno;

public record SkladUserRightsDTO
{
    public int Id { get; init; }

    public int SkladisteId { get; init; }

    [MaxLength(38)]
    public string KorisnikId { get; init; }

    public short VrstaPrava { get; init; }
}
