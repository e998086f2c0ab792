using System.ComponentModel.DataAnnotations;

namespace lorneTra.Shared.DtoAPI.Robno
{
    /// <summary>
    /// Analytic elaboration of FaktSta view. Past documents by single partner.
    /// </summary>
    public class FaktStaDetaljiDTO : FaktStaDTO
    {
        /// <summary>
        /// The only member added over the inherited FaktStaDTO.
        /// </summary>
        public string ArtikalNaziv { get; set; }
    }
}
