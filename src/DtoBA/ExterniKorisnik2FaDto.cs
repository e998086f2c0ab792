/*
 * Extends ExterniKorisnikDto's name and password with a rememberMe flag and a required authKey.
 */
using System.ComponentModel.DataAnnotations;
using System.Diagnostics.CodeAnalysis;

namespace lorneTra.Shared.DtoBA {
    [SuppressMessage("ReSharper", "InconsistentNaming")]
    public class ExterniKorisnik2FaDto: ExterniKorisnikDto {
        public bool rememberMe { get; set; }

        /// <summary>
        /// Required rejects empty strings, so the empty default fails until authKey is set.
        /// </summary>
        [Required(ErrorMessage = "Kljuc je obavezan.")]
        public string authKey { get; set; } = string.Empty;

    }
}
