/*
 * Two mutable records with value equality: the first carries one posting line with decimal
 * amounts, a document date and an optional installment count, and the second carries a kind code,
 * an id, a label and its date.
 */
namespace lorneTra.Shared.DtoAPI.Alati;

public record AvrPvrDTO
{
    public int Id { get; set; }
    public string? Konto { get; set; }
    public string? OpisKnjizenja { get; set; }
    public string? NazivPartnera { get; set; }
    public string? Sifra { get; set; }
    public string? Dokument { get; set; }
    public string? ObrJed { get; set; }
    public DateTime DatumDokumenta { get; set; }
    public decimal Iznos { get; set; }
    public decimal Razgraniceno { get; set; }
    /// <summary>
    /// Nullable, so a missing count stays distinct from zero.
    /// </summary>
    public int? BrojRata { get; set; }
    public string? Protukonto { get; set; }
}

public record AvrPvrKnjizenjeDTO
{
    public int Vrsta { get; set; }
    public int VNId { get; set; }
    public string? Nalog { get; set; }
    public DateTime DatumNaloga { get; set; }
}
