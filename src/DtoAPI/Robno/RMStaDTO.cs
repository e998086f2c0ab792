/*
 * Describes one line of a goods document as settable properties: it points to a header through
 * RMZagId and to an article through ArtikalId, and carries quantities, prices, discounts, tax,
 * stock figures and optional links. The class computes none of these values and checks no relation
 * between them. The MaxLength attributes only state limits; they take effect only where something
 * runs validation over the object.
 */
using System.ComponentModel.DataAnnotations;

namespace lorneTra.Shared.DtoAPI.Robno;

public class RMStaDTO
{
	private RMStaDTO original;

	/// <summary>
	/// Keeps only a reference to the given instance and copies none of its property values, so
	/// every property of the new object starts at its default.
	/// </summary>
	public RMStaDTO(RMStaDTO original)
	{
		this.original = original;
	}

	/// <summary>
	/// Leaves numbers at zero and strings and nullable values at null.
	/// </summary>
	public RMStaDTO()
	{
	}

	public int Id { get; set; }

    public int RMZagId { get; set; }

    public int ArtikalId { get; set; }

    public decimal Ulaz { get; set; }

    public decimal Izlaz { get; set; }

    /// <summary>
    /// The attribute states a 30-character limit; assigning a longer string still succeeds until
    /// validation runs.
    /// </summary>
    [MaxLength(30)]
    public string UneseniBarkod { get; set; }

    public decimal FC { get; set; }

    public decimal ZavisniNivelacija { get; set; }

    public decimal NC { get; set; }

    public decimal Marza { get; set; }

    public decimal VPC { get; set; }

    public decimal MPC { get; set; }

    public decimal PopustPosto { get; set; }

    public decimal PopustVrijednost { get; set; }

    /// <summary>
    /// These three are nullable, so null can be told apart from an explicit zero. The same holds
    /// for the 38-character names that follow them.
    /// </summary>
    public decimal? Popust01 { get; set; }

    public decimal? Popust02 { get; set; }

    public decimal? Popust03 { get; set; }

    [MaxLength(38)]
    public string PopustNaziv01 { get; set; }

    [MaxLength(38)]
    public string PopustNaziv02 { get; set; }

    [MaxLength(38)]
    public string PopustNaziv03 { get; set; }

    /// <summary>
    /// Nullable, unlike the price and value fields above, so a line can leave these figures unset.
    /// </summary>
    public decimal? KnjigovndstvenoStanje { get; set; }

    public decimal? KnjigovndstvenoSaldo { get; set; }

    public decimal? InventurnoStanje { get; set; }

    public decimal? InventurnoSaldo { get; set; }

    public decimal? Visak { get; set; }

    public decimal? Manjak { get; set; }

    public int TarifaId { get; set; }

    public decimal PorezPosto { get; set; }

    public decimal Porez { get; set; }

    public decimal UlazNV { get; set; }

    public decimal UlazMarzaVrijednost { get; set; }

    public decimal UlazVPV { get; set; }

    public decimal UlazPorezVrijednost { get; set; }

    public decimal UlazMPV { get; set; }

    public decimal IzlazNV { get; set; }

    public decimal IzlazMarzaVrijednost { get; set; }

    public decimal IzlazVPV { get; set; }

    public decimal IzlazPorezVrijednost { get; set; }

    public decimal IzlazMPV { get; set; }

    [MaxLength(20)]
    public string ReceptApoteke { get; set; }

    [MaxLength(50)]
    public string Garancija { get; set; }

    [MaxLength(1000)]
    public string DodatniOpis { get; set; }

    public short? PosPrintOrder { get; set; }

    public decimal? PosUdioZavoda { get; set; }

    [MaxLength(13)]
    public string PosDoktorJMBG { get; set; }

    public short? Status { get; set; }

    /// <summary>
    /// Null means the line carries no such reference.
    /// </summary>
    public int? Otacid { get; set; }

    public int? VezananaStaId { get; set; }
}
