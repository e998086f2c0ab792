/*
 * Groups month-and-amount pairs under a single list property.
 */
using System.Collections.Generic;

namespace lorneTra.Shared.DtoAPI.Gk;

public record PdvPoMjesecimaDTO
{
  public List<PdvMjesec> PdvMjeseci { get; set; }

  /// <summary>
  /// Keeps the caller's list itself rather than a copy, so passing null leaves the property null.
  /// </summary>
  public PdvPoMjesecimaDTO(List<PdvMjesec> pdvMjeseci)
  {
    PdvMjeseci = pdvMjeseci;
  }

  public PdvPoMjesecimaDTO()
  {
    PdvMjeseci = new List<PdvMjesec>();
  }
}

public record PdvMjesec
{
  public int Mjesec { get; set; }
  public decimal Iznos { get; set; }
}
