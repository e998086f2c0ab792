/*
 * Flat record that combines firm and partner identification with a set of short-typed fields, an
 * int quota, several decimal price fields and an optional note, with no logic or validation.
 */
namespace lorneTra.Shared.DtoBA;

public record PregledCijenaDTO
{
    public int FirmaId { get; set; }
    public int PartnerID { get; set; }
    public string? PartnerNaziv { get; set; }
    public string? FirmaIme { get; set; }
    public string? DistID { get; set; }
    public short CalBroj { get; set; }
    public int DocKvota { get; set; }
    public short Fin { get; set; }
    public short Robno { get; set; }
    public short PosApoteka { get; set; }
    public short PosRestoran { get; set; }
    public short PosPumpa { get; set; }
    public short Ami { get; set; }
    public short Loyalty { get; set; }
    public short ExterniAPI { get; set; }
    public short WebShop { get; set; }

    /// <summary>
    /// The price fields are non-nullable decimals, so an unset price reads as 0, while every string
    /// field defaults to null.
    /// </summary>
    public decimal Cijena { get; set; }
    public decimal LicCijena { get; set; }
    public decimal DistCijena { get; set; }
    public decimal AmiCijena { get; set; }
    public decimal OlapCijena { get; set; }
    public decimal WebCijena { get; set; }
    public string? Napomena { get; set; }
}
