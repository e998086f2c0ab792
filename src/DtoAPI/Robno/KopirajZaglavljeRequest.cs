/*
 * Carries two optional strings for a copy request; init-only setters fix them after construction.
 */
namespace lorneTra.Shared.DtoAPI.Robno
{
    public record KopirajZaglavljeRequest
    {
        public string? BrojFakture { get; init; }
        public string? ImePrezimeKorisnika { get; init; }
    }
}
