
/*
 * Extends EvidencijaTreeDTO with an init-only integer Entitet.
 */
namespace lorneTra.Shared.DtoAPI.Plate;

public record EvidencijaZaPlateDTO : EvidencijaTreeDTO
{
   
    public EvidencijaZaPlateDTO() 
    {
        
    }

    /// <summary>
    /// Hands the existing record to the base constructor; Entitet stays zero unless an initializer
    /// sets it.
    /// </summary>
    public EvidencijaZaPlateDTO(EvidencijaTreeDTO original) : base(original)
    {

    }

    public int Entitet { get; init; } 
}
