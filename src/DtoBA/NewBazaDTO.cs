using System.ComponentModel.DataAnnotations;

namespace lorneTra.Shared.DtoBA
{
    public record NewBazaDTO
    {

                    /// <summary>
                    /// Record with mutable properties. Validation through DataAnnotations rejects
                    /// FriendlyName values longer than 100 characters.
                    /// </summary>
                    public int UriListId { get; set; } 
                    /// <summary>
                    /// Null passes this check, since the length limit applies only to non-null
                    /// strings.
                    /// </summary>
                    [MaxLength(100)]
                    public string FriendlyName { get; set; } = null;
                    public bool IsShared { get; set; } = false;

        public bool NaAzuru { get; set; } 

        public int VrstaFirme { get; set; }
    }
}
