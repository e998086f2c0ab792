/*
 * A record with settable properties holding an integer ID, text fields, two decimal amounts and an
 * integer count.
 */
using System.ComponentModel.DataAnnotations;

namespace lorneTra.Shared.DtoBA;

public record PregledLicenciDto
{
    public int ID { get; set; }

    public string? Naziv { get; set; }

    public string DistID { get; set; }

    /// <summary>
    /// SifraEDI starts as an empty string, so it is never null when unset, unlike DistID.
    /// </summary>
    public string SifraEDI { get; set; } = string.Empty;

    public decimal Cijena { get; set; }

    public decimal LicCijena { get; set; }

    public int BrojFirmi { get; set; }
}
