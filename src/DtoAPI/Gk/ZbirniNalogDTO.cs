/*
 * Immutable record holding an id, a label, a date, three boolean options and a KontoDTO list.
 */
using System;
using System.Collections.Generic;
using lorneTra.Shared.DtoAPI.Sifrarnici;

namespace lorneTra.Shared.DtoAPI.Gk;

public record ZbirniNalogDTO
{
    public int VNId { get; init; }

    public string Nalog { get; init; }
    public DateTime DatumNaloga { get; init; }
    public bool ZadrziObrJed { get; init; }
    public bool ZadrziPartnera { get; init; }
    public bool ZadrziFlex { get; init; }

    /// <summary>
    /// Init-only fixes only the list reference, so items can still be added or removed.
    /// </summary>
    public List<KontoDTO> Konta { get; init; }
}
