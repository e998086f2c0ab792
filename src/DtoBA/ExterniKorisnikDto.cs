/*
 * Holds login credentials checked by DataAnnotations, with both name and password required and
 * length-limited.
 */
using System.ComponentModel.DataAnnotations;
using System.Diagnostics.CodeAnalysis;

namespace lorneTra.Shared.DtoBA {
    [SuppressMessage("ReSharper", "InconsistentNaming")]
    public class ExterniKorisnikDto {
        /// <summary>
        /// In the message, {0} is the field name, {1} the maximum 50 and {2} the minimum 1, so a
        /// 60-character name reports both bounds.
        /// </summary>
        [Required(ErrorMessage = "Morate unijeti Korisničko ime.")]
        [StringLength(50, ErrorMessage = "{0} mora biti minimalno {2} a maksimalno {1} znakova.", MinimumLength = 1)]
        public string KorisnickoIme { get; set; } = string.Empty;

        /// <summary>
        /// The password must be 4 to 50 characters, so a 3-character value fails StringLength.
        /// </summary>
        [Required(ErrorMessage = "Morate unijeti lozinku.")]
        [StringLength(50, ErrorMessage = "{0} mora biti minimalno {2} a maksimalno {1} znakova.", MinimumLength = 4)]
        public string KorisnikLozinka { get; set; } = string.Empty;

        /// <summary>
        /// TokenGuid has no validation attributes, so any value passes, including its preset
        /// default.
        /// </summary>
        public string TokenGuid { get; set; } = "0000000000000000";
    }
}
