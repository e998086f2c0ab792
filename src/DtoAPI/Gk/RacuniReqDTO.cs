/*
 * Bundles request inputs: partner ids, a caller kind, an optional day count and shared request
 * parameters.
 */
using System.Collections.Generic;
using lorneTra.Shared.Misc;

namespace lorneTra.Shared.DtoAPI.Gk;

public class RacuniReqDTO
{
  public List<int> PartneriIds { get; init; }
  public GlobalEnums.GKPozivalac GkPozivalac { get; init; }
  public int? BrojDana { get; init; }
  public RequestParametri Parametri { get; init; }
}
