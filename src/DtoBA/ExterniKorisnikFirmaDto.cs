/*
 * Adds a FirmaID to the base credentials and their validation.
 */
using System.ComponentModel.DataAnnotations;
using System.Diagnostics.CodeAnalysis;

namespace lorneTra.Shared.DtoBA {
    [SuppressMessage("ReSharper", "InconsistentNaming")]
    public class ExterniKorisnikFirmaDto: ExterniKorisnikDto {
        /// <summary>
        /// Range rejects zero and negatives, so the unset default 0 reports "Firma je obavezna."
        /// </summary>
        [Range(1, int.MaxValue, ErrorMessage = "Firma je obavezna.")]
        public int FirmaID { get; set; }
    }
}
