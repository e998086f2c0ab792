/*
 * Two flat row shapes pair a key with nullable amounts, so an absent side stays distinct from
 * zero.
 */
namespace lorneTra.Shared.DtoAPI.Gk;

public record PregledKontaDTO
{
  public string Klasa { get; set; }
  public string Konto { get; set; }
  public decimal? Duguje { get; set; }
  public decimal? Potrazuje { get; set; }
}

public record PregledKontoGrupaDTO
{
  public int Id { get; set; }
  public string Sifra { get; set; }
  public decimal? Duguje { get; set; }
  public decimal? Potrazuje { get; set; }
}
