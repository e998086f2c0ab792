/*
 * Price-list row for import that ties a warehouse and an article to NC, VPC, MPC and Cijena
 * prices, stock limits, flags, a location and dates. Most importable columns carry a DTO attribute
 * with a column label and flags for being required on new rows and on updates. Id, ArtikalId, VPC,
 * MPC, Stanje and the timestamps carry no such attribute.
 */
using System.ComponentModel.DataAnnotations;

namespace lorneTra.Shared.DtoAPI.Robno.Import;

public record CjenovnikImportDTO
{
  public int Id { get; set; } = default;

  [DTO("SkladisteId (int)", zaImport = true, ObaveznoNovi = true, ObaveznoUpdate = true)]
  public int SkladisteId { get; init; }

  /// <summary>
  /// Reading ArtSifra before any assignment gives an empty string, not null.
  /// </summary>
  private string _artSifra = "";
  [MaxLength(13)]
  [DTO("Sifra artikla (13)", zaImport = true, ObaveznoNovi = true, ObaveznoUpdate = true, IdColumnName = nameof(ArtikalId))]
  public string ArtSifra { get => _artSifra; set => _artSifra = value?.Trim().ToUpper(); }
  public int ArtikalId { get; set; } = default;

  [DTO("NC decimal", zaImport = true, ObaveznoNovi = true, ObaveznoUpdate = false)]
  public decimal NC { get; set; } = default;
  public decimal VPC { get; set; } = default;
  public decimal MPC { get; set; } = default;

  /// <summary>
  /// Veleprodaja: Cijena bez PDV, Maloprodaja: Cijena sa PDV
  /// </summary>
  [DTO("Cijena Veleprodaja: Cijena bez PDV, Maloprodaja: Cijena sa PDV decimal", zaImport = true, ObaveznoNovi = true, ObaveznoUpdate = false)]
  public decimal Cijena { get; set; } = default;

  [DTO("MinKol decimal", zaImport = true, ObaveznoNovi = false, ObaveznoUpdate = false)]
  public decimal MinKol { get; set; } = default;

  [DTO("MaxKol decimal", zaImport = true, ObaveznoNovi = false, ObaveznoUpdate = false)]
  public decimal MaxKol { get; set; } = default;

  [DTO("Web artikal (0/1)", zaImport = true, ObaveznoNovi = false, ObaveznoUpdate = false)]
  public bool WebIde { get; set; } = default;

  [DTO("Zabranjen Ulaz  (0/1)", zaImport = true, ObaveznoNovi = false, ObaveznoUpdate = false)]
  public bool ZabranjenUlaz { get; set; } = default;

  [DTO("Aktivno (0/1)", zaImport = true, ObaveznoNovi = false, ObaveznoUpdate = false)]
  public bool Aktivno { get; set; } = true;

  [MaxLength(50)]
  [DTO("Lokacija (50)", zaImport = true, ObaveznoNovi = false, ObaveznoUpdate = false)]
  public string Lokacija { get; set; } = default;

  public decimal Stanje { get; set; } = default;

  [DTO("ApotekaVPC decimal", zaImport = true, ObaveznoNovi = false, ObaveznoUpdate = false)]
  public decimal ApotekaVPC { get; set; } = default;

  [DTO("UdioZavoda decimal", zaImport = true, ObaveznoNovi = false, ObaveznoUpdate = false)]
  public decimal UdioZavoda { get; set; } = default;

  [DTO("HappyHour (0/1)", zaImport = true, ObaveznoNovi = false, ObaveznoUpdate = false)]
  public byte HappyHour { get; set; } = default;

  [DTO("Datum Atraktivan Od (Datum yyyy-MM-dd)", zaImport = true, ObaveznoNovi = false, ObaveznoUpdate = false)]
  public DateTime? AtraktivanOd { get; set; } = default;

  [DTO("Datum Atraktivan Do (Datum yyyy-MM-dd)", zaImport = true, ObaveznoNovi = false, ObaveznoUpdate = false)]
  public DateTime? AtraktivanDo { get; set; } = default;

  [DTO("MinMarza decimal", zaImport = true, ObaveznoNovi = false, ObaveznoUpdate = false)]
  public decimal? MinMarza { get; set; } = default;

  [MaxLength(100)]
  [DTO("Tag (100)", zaImport = true, ObaveznoNovi = false, ObaveznoUpdate = false)]
  public string Tag { get; set; } = default;

  public DateTime Created { get; set; } = default;
  /// <summary>
  /// LastModified is null until assigned.
  /// </summary>
  public DateTime? LastModified { get; set; } = default;
}
