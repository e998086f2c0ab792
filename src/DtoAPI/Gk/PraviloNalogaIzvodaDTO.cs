/*
 * Immutable record holding a bank from GlobalEnums.Banke, an account number and a currency code,
 * together with a KontoId and a VrstanalogaId.
 */
using lorneTra.Shared.Misc;
using System.ComponentModel.DataAnnotations;

namespace lorneTra.Shared.DtoAPI.Gk
{
    public record PraviloNalogaIzvodaDTO
    {
        public int Id { get; init; }
        public GlobalEnums.Banke Banka { get; init; }
        public int KontoId { get; init; }
        public int VrstanalogaId { get; init; }
        /// <summary>
        /// MaxLength caps the account number at 50 characters and Valuta at 4 during validation.
        /// </summary>
        [MaxLength(50)]
        public string? BrojRacuna { get; init; }
        [MaxLength(4)]
        public string Valuta { get; init; }
    }
}
