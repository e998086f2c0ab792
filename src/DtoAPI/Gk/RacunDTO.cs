namespace lorneTra.Shared.DtoAPI.Gk;

/// <summary>
/// The parameterless constructor leaves _datumDo null. Without an explicit init value,
/// DaniKasnjenja is then 0.
/// </summary>
public class RacunDTO
{
    public RacunDTO() { }

    private readonly DateTime? _datumDo;

    /// <summary>
    /// DatumDo is the reference date used by DaniKasnjenja.
    /// </summary>
    public RacunDTO(DateTime? DatumDo)
    {
        _datumDo = DatumDo;
    }

    /// <summary>
    /// Id racuna
    /// </summary>
    public int Id { get; init; }

    /// <summary>
    /// Id partnera
    /// </summary>
    public int PartnerId { get; init; }

    /// <summary>
    /// Dokument
    /// </summary>
    public string Dokument { get; init; }

    /// <summary>
    /// Entitet
    /// </summary>
    public int Entitet { get; init; }

    ///<summary>
    /// Datum dokumenta
    /// </summary>
    public DateTime DatumDok { get; init; }

    /// <summary>
    /// Datum do kada se placa
    /// </summary>
    public DateTime DPO { get; init; }

    /// <summary>
    /// Iznos
    /// </summary>
    public decimal Iznos { get; init; }

    /// <summary>
    /// Zatvorena vrijednost
    /// </summary>
    public decimal Zatvoreno { get; set; }

    /// <summary>
    /// Otvorena vrijednost sa trenutni datum
    /// </summary>
    public decimal Otvoreno { get; set; }

    /// <summary>
    /// Opis
    /// </summary>
    public string Opis { get; init; }

    /// <summary>
    /// Id konta
    /// </summary>
    public int KontoId { get; init; }

    /// <summary>
    /// Id obracunske jedinice
    /// </summary>
    public int ObrJedId { get; init; }

    /// <summary>
    /// Id odabranog nadredjenog racuna
    /// </summary>
    public int? VezniId { get; init; }

    /// <summary>
    /// Null unless DaniKasnjenja is set through init. When set, that value replaces the computed
    /// one.
    /// </summary>
    private readonly int? _daniKasnjenja;

    /// <summary>
    /// Koliko je dana kasnjenja po DPO
    /// </summary>
    public int DaniKasnjenja
    {
        // Counts whole days from DPO to _datumDo, so 10 days and 23 hours gives 10. The result is
        // negative when DPO falls after the reference date.
        get => _daniKasnjenja ?? (_datumDo.HasValue ? (_datumDo.Value - DPO).Days : 0);
        init => _daniKasnjenja = value;
    }
}
