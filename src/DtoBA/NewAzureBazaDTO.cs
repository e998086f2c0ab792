/*
 * Immutable record of four strings. The init-only setters let them be assigned only when the
 * object is created.
 */
using System.ComponentModel.DataAnnotations;

namespace lorneTra.Shared.DtoBA
{
    public record NewAzureBazaDTO
    {

       
        public string SubscriptionId { get; init; } 
        public string ResourceGroupName { get; init; }
        public string ServerName { get; init; }
        public string DatabaseName { get; init; }
    }

}
