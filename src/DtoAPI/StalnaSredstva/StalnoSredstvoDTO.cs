/*
 * Record of one item's fields. The nullable dates and partner id may stay null, while unset int
 * and bool members default to 0 and false.
 */
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;


namespace lorneTra.Shared.DtoAPI.StalnaSredstva;

public record StalnoSredstvoDTO
{
    /// <summary>
    /// Id has a setter, so it can be assigned after construction.
    /// </summary>
    public int Id { get; set; }
    public string? Sifra { get; init; }
    public string? Naziv { get; init; }
    public DateTime? DatumAktivacije { get; init; }
    public int ObracunskaJedinicaId { get; init; }
    public string? Napomena { get; init; }
    public int NomenklaturnaGrupaId { get; init; }
    public bool Revers { get; init; }
    public int? PartnerReversId { get; init; }
    public DateTime? ReversDatum { get; init; }
    public string? ReversNapomena { get; init; }

    public string? Tag { get; init; }
}
