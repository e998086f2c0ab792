/*
 * Two records: one holds a template's bytes, a validated name, an optional timestamp and a type;
 * the other pairs that type with chosen item ids.
 */
using System.ComponentModel.DataAnnotations;
using lorneTra.Shared.Misc;

namespace lorneTra.Shared.DtoAPI.Alati;
public record UgovoriTemplateDTO
{
    public int Id { get; set; }
    public GlobalEnums.UgovoriTemplateTip Tip { get; set; }
    /// <summary>
    /// The limit of 50 applies only where data annotation validation runs.
    /// </summary>
    [MaxLength(50)]
    public string? Naziv { get; set; }
    public byte[]? Template { get; set; }
    public DateTime? DatumVrijeme { get; set; }
    public short Secure { get; set; }
}

public record UgovoriTemplateMedjuDTO
{
    public GlobalEnums.UgovoriTemplateTip Tip { get; set; }
    public List<int>? IdeviOdabranihStavki { get; set; }
}
