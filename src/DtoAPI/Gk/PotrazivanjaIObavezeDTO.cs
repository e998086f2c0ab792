/*
 * Pairs an owner id with a sequence of PotrazivanjaIObavezeStavka items in an init-only record.
 */
using System.Collections.Generic;

namespace lorneTra.Shared.DtoAPI.Gk;

public record PotrazivanjaIObavezeDTO
{
    public int VlasnikId { get; init; }
    public IEnumerable<PotrazivanjaIObavezeStavka> Stavke { get; init; } = null!;
}
