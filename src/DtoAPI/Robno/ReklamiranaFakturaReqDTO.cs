/*
 * An init-only request with a source id and an optional document string, capped at 20 characters
 * when DataAnnotations validation runs.
 */
using System.ComponentModel.DataAnnotations;

namespace lorneTra.Shared.DtoAPI.Robno
{
    public record ReklamiranaFakturaReqDTO
    {
        public int IzvorniZagId { get; init; }

        [MaxLength(20)]
        public string? NoviDokument { get; init; }
    }
}
