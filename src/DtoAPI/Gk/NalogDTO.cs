/*
 * Holds one entry record and a per-partner balance row; the MaxLength attributes limit the entry's
 * strings only where data-annotation validation is run.
 */
using System.ComponentModel.DataAnnotations;

namespace lorneTra.Shared.DtoAPI.Gk;

public record NalogDTO
{
  public int Id { get; init; }
  public int VNId { get; init; }
  public int PartnerId { get; init; }
  public DateTime Dpo { get; init; }
  [MaxLength(6)]
  public string Nalog { get; init; }
  /// <summary>
  /// This is the only settable member of the record, so it can be reassigned after construction
  /// while the rest stay fixed.
  /// </summary>
  public DateTime DatumNaloga { get; set; }
  [MaxLength(30)]
  public string Dokument { get; init; }
  public DateTime DatumDokumenta { get; init; }
  public decimal Duguje { get; init; }
  public decimal Potrazuje { get; init; }
  [MaxLength(100)]
  public string Opis { get; init; }
  public int ObrJedId { get; init; }
}

public class PartnerSaldoDTO
{
  public int PartnerId { get; set; }
  public decimal Saldo { get; set; }
  public string Lokacija { get; set; } = "";
  public string Sifra { get; set; } = "";
  public string Naziv { get; set; } = "";
}
