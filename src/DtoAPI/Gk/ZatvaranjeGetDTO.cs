/*
 * Holds a RacunDTO sequence, a starting id and a decimal amount that stays settable after
 * construction.
 */
using System.Collections;
using System.Collections.Generic;

namespace lorneTra.Shared.DtoAPI.Gk;
public class ZatvaranjeGetDTO
{
    public IEnumerable<RacunDTO> Racuni { get; init; }
    public decimal SlobodneUplate { get; set; }
    public int PocetniVezniId { get; init; }
    public ZatvaranjeGetDTO(){ }
}
