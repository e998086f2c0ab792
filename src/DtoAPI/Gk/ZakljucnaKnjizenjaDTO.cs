/*
 * Immutable record bundling the inputs of one request: string from/to bounds, dates, flags and
 * ids, set only at initialization and compared by value.
 */
using System;

namespace lorneTra.Shared.DtoAPI.Gk;

public record ZakljucnaKnjizenjaDTO
{
    /// <summary>
    /// Bounds are plain strings, and nothing here checks that both are set or correctly ordered.
    /// </summary>
    public string OdTrosak { get; init; }
    public string DoTrosak { get; init; }
    public string RasporedTroska { get; init; }

    public string OdPrihod { get; init; }
    public string DoPrihod { get; init; }
    public string RasporedPrihoda { get; init; }

    public string Dobit { get; init; }
    public string Gubitak { get; init; }

    public DateTime DtDatumOd { get; init; }
    public DateTime DtDatumNaloga { get; init; }

    public bool ObrJed { get; init; }

    public int VrstaNalogaId { get; init; }
    public string BrojNaloga { get; init; }

    public int PartnerId { get; init; }
    public int ObracunskaJedinicaId { get; init; }

    public bool ProsireniUnos { get; init; }
}
