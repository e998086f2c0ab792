/*
 * Carries one contract record for the API, serialized with System.Text.Json. Two fee amounts are
 * computed from Neto and left out of JSON. Bruto2 is serialized and uses a value set at
 * initialization if there is one; otherwise it is derived from those fees.
 */
using System.Text.Json.Serialization;
using lorneTra.Shared.Misc;

namespace lorneTra.Shared.DtoAPI.Plate;

/// <summary>
/// DTO for UgovoriODjelu table
/// </summary>
public record UgovoriODjeluDTO
{
    /// <summary>
    /// Backing value for an explicitly initialized Bruto2; while it is null, Bruto2 is derived on
    /// each read.
    /// </summary>
    private decimal? _bruto2;

    public int Id { get; init; }
    public string Broj { get; init; } = null!;
    public DateTime? Datum { get; init; }
    public short VD { get; init; }
    public short Entitet { get; init; }
    public string Nalog { get; init; } = null!;
    public int PartnerId { get; init; }
    public string PartnerNaziv { get; init; } = null!;
    public string PartnerSifra { get; init; } = null!;
    public int ObrJedId { get; init; }
    public string ObrJedNaziv { get; init; } = null!;
    public string ObrJedSifra { get; init; } = null!;
    /// <summary>
    /// The 0.5 default applies unless an initializer or the deserializer sets another value.
    /// </summary>
    public decimal NepogodePosto { get; init; } = 0.5m;
    public decimal VodaPosto { get; init; } = 0.5m;
    public decimal PioPosto { get; init; }
    public decimal PioIznos { get; init; }
    public decimal Bruto { get; init; }
    public decimal OlaksicaPosto { get; init; }
    public decimal OlaksicaIznos { get; init; }
    public decimal Osnovica { get; init; }
    public decimal ZdrPosto { get; init; }
    public decimal ZdrIznos { get; init; }
    public decimal OsnovicaPoreza { get; init; }
    public decimal PorezPosto { get; init; }
    public decimal PorezIznos { get; init; }
    public decimal Neto { get; init; }
    public string? UrlLink { get; init; }
    public string? Napomena { get; init; }
    public DateTime? DatumZavrsetka { get; init; }
    public DateTime? DatumIsplate { get; init; }
    public string? NazivPosla { get; init; }
    public short VrstaPosla { get; init; }

    // Computed properties
    [JsonIgnore]
    public decimal NaknadaVoda => Entitet == (short)GlobalEnums.Entitet.Federacija ? SF.FMDec(Neto * VodaPosto / 100, 2) : 0;

    /// <summary>
    /// The fee is Neto × percent / 100, passed to SF.FMDec with 2; for example, Neto 800 at 0.5
    /// gives 4 before SF.FMDec. Any entity other than Federacija gets 0.
    /// </summary>
    [JsonIgnore]
    public decimal NaknadaNepogode => Entitet == (short)GlobalEnums.Entitet.Federacija ? SF.FMDec(Neto * NepogodePosto / 100, 2) : 0;

    public decimal Bruto2
    {
        // Worked example with the default percentages: Bruto 1000, PioIznos 100 and Neto 800 give
        // 1000 + 100 + 4 + 4 = 1108, which is passed to SF.FMDec. Other entities return Bruto
        // unchanged.
        get => _bruto2 ?? (Entitet == (short)GlobalEnums.Entitet.Federacija ? SF.FMDec(Bruto + PioIznos + NaknadaNepogode + NaknadaVoda, 2) : Bruto);
        // Once a value is set here, the formula is bypassed, even in a copy made with `with` that
        // changes Neto.
        init => _bruto2 = value;
    }
}
