using System;

namespace lorneTra.Shared.DtoAPI.Gk;

public record PdvSaldiranjeDTO
{
    /// <summary>
    /// Id vrste naloga iz koje se kreiraju promjene saldiranja
    /// datumi za filtriranje I i U pdv obrasca
    /// </summary>


    public int VNId { get; init; }
    /// <summary>
    /// null! only silences the nullable warning. Any of these strings left out at creation stays
    /// null.
    /// </summary>
    public string Nalog { get; init; } = null!;
    public DateTime DatumOd { get; init; }
    public DateTime DatumDo { get; init; }

    /// <summary>
    /// Filteri kontiranja
    /// Izlazni PDV
    /// </summary>
    public string OdIzlazniPdvKonto { get; init; } = null!;
    public string DoIzlazniPdvKonto { get; init; } = null!;

    /// <summary>
    /// Ulazni PDV
    /// </summary>
    public string OdUlazniPdvKonto { get; init; } = null!;
    public string DoUlazniPdvKonto { get; init; } = null!;

    /// <summary>
    /// Id konta na koji se eviduje saldiranje dugovna/potrazivanja
    /// </summary>
    public int KontoSaldDug { get; init; }
    /// <summary>
    /// These hold account Ids, unlike the string bounds of the account ranges above.
    /// </summary>
    public int KontoSaldPot { get; init; }

    /// <summary>
    /// Id konta na koji se evidentiraju pozitivne i negativne razlike prilikom saldiranja 
    /// </summary>
    public int KontoPozitivne { get; init; }
    public int KontoNegativne { get; init; }

    /// <summary>
    /// Id jedninke obrasca PDV-a
    /// </summary>

    public int ObrJedId { get; init; }

    /// <summary>
    /// Id Partnera koji se zaduzuje za svo saldiranje PDV-a
    /// </summary>
    public int PartnerId { get; init; }
}
