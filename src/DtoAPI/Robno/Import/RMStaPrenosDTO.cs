/*
 * Holds one row of data as an immutable record with no logic of its own. Every property is
 * init-only, so it is set only in an object initializer or a with expression, and equality
 * compares all property values rather than references. The MaxLength limits take effect only when
 * a DataAnnotations-aware validator checks an instance. Nothing here computes or cross-checks the
 * decimal amounts against each other.
 */
using System.ComponentModel.DataAnnotations;

namespace lorneTra.Shared.DtoAPI.Robno.Import;

/// <summary>
/// As a record, two instances with equal values compare equal and hash alike, so sets or dictionary
/// keys built from these objects dedupe by content.
/// </summary>
public record RMStaPrenosDTO
{

    public int Id
    {
        get;
        init;
    }

    public int RMZagId
    {
        get;
        init;
    }

    public int ArtikalId
    {
        get;
        init;
    }

    public decimal Ulaz
    {
        get;
        init;
    }

    public decimal Izlaz
    {
        get;
        init;
    }

    /// <summary>
    /// MaxLength is not enforced on assignment: a longer string is stored as given and is reported
    /// only when a validator runs. A null value passes the check.
    /// </summary>
    [MaxLength(30)]
    public string? UneseniBarkod
    {
        get;
        init;
    }

    public decimal FC
    {
        get;
        init;
    }

    public decimal ZavisniNivelacija
    {
        get;
        init;
    }

    public decimal NC
    {
        get;
        init;
    }

    public decimal Marza
    {
        get;
        init;
    }

    public decimal VPC
    {
        get;
        init;
    }

    public decimal MPC
    {
        get;
        init;
    }

    public decimal PopustPosto
    {
        get;
        init;
    }

    public decimal PopustVrijednost
    {
        get;
        init;
    }

    /// <summary>
    /// The four nullable discount values can hold null separately from zero, and each one is
    /// independent of the others.
    /// </summary>
    public decimal? Popust01
    {
        get;
        init;
    }

    public decimal? Popust02
    {
        get;
        init;
    }

    public decimal? Popust03
    {
        get;
        init;
    }

    public decimal? Popust04
    {
        get;
        init;
    }

    /// <summary>
    /// Each name field is limited to 38 characters by validation only.
    /// </summary>
    [MaxLength(38)]
    public string? PopustNaziv01
    {
        get;
        init;
    }

    [MaxLength(38)]
    public string? PopustNaziv02
    {
        get;
        init;
    }

    [MaxLength(38)]
    public string? PopustNaziv03
    {
        get;
        init;
    }

    [MaxLength(38)]
    public string? PopustNaziv04
    {
        get;
        init;
    }

    public decimal? KnjigovndstvenoStanje
    {
        get;
        init;
    }

    public decimal? KnjigovndstvenoSaldo
    {
        get;
        init;
    }

    public decimal? InventurnoStanje
    {
        get;
        init;
    }

    public decimal? InventurnoSaldo
    {
        get;
        init;
    }

    public decimal? Visak
    {
        get;
        init;
    }

    public decimal? Manjak
    {
        get;
        init;
    }

    public int TarifaId
    {
        get;
        init;
    }

    public decimal PorezPosto
    {
        get;
        init;
    }

    public decimal Porez
    {
        get;
        init;
    }

    public decimal UlazNV
    {
        get;
        init;
    }

    public decimal UlazMarzaVrijednost
    {
        get;
        init;
    }

    public decimal UlazVPV
    {
        get;
        init;
    }

    public decimal UlazPorezVrijednost
    {
        get;
        init;
    }

    public decimal UlazMPV
    {
        get;
        init;
    }

    public decimal IzlazNV
    {
        get;
        init;
    }

    public decimal IzlazMarzaVrijednost
    {
        get;
        init;
    }

    public decimal IzlazVPV
    {
        get;
        init;
    }

    public decimal IzlazPorezVrijednost
    {
        get;
        init;
    }

    public decimal IzlazMPV
    {
        get;
        init;
    }

    [MaxLength(20)]
    public string? ReceptApoteke
    {
        get;
        init;
    }

    [MaxLength(50)]
    public string? Garancija
    {
        get;
        init;
    }

    [MaxLength(1000)]
    public string? DodatniOpis
    {
        get;
        init;
    }

    public short? PosPrintOrder
    {
        get;
        init;
    }

    public decimal? PosUdioZavoda
    {
        get;
        init;
    }

    /// <summary>
    /// MaxLength(13) checks only the length, not which characters the value contains.
    /// </summary>
    [MaxLength(13)]
    public string? PosDoktorJMBG
    {
        get;
        init;
    }

    public short? Status
    {
        get;
        init;
    }

    /// <summary>
    /// These nullable ints can hold null separately from zero, and the record never resolves them
    /// to other instances.
    /// </summary>
    public int? Otacid
    {
        get;
        init;
    }

    public int? VezananaStaId
    {
        get;
        init;
    }
}
