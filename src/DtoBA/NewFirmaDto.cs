/*
 * Record with value equality that carries the input for creating a firm entry; only the name is
 * validated.
 */
using System.ComponentModel.DataAnnotations;
using static lorneTra.Shared.Misc.GlobalEnums;



namespace lorneTra.Shared.DtoBA;

public record NewFirmaDto
{
    public int BazaId { get; set; }
    public int PartnerID { get; set; }

    /// <summary>
    /// Required rejects null, empty or whitespace-only names with the given message, and MaxLength
    /// rejects names over 250 characters.
    /// </summary>
    [Required(ErrorMessage = "Unesite ime baze")]
    [MaxLength(250)]
    public  string FirmaIme { get; set; } = null!;

    public bool NovaBaza { get; set; }
    public bool IsShared { get; set; }
    public bool NaAzuru { get; set; }
    public VrstaFirme VrstaFirme { get; set; }

}
