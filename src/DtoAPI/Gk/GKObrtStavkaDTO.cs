/*
 * Record holding one entry's integer ids, two dates, length-limited text references and decimal
 * amounts; every property is init-only except VrstaTransakcije and Pdv, which stay settable after
 * construction.
 */
using System.ComponentModel.DataAnnotations;

namespace lorneTra.Shared.DtoAPI.Gk;

public record GKObrtStavkaDTO
{
    public int Id { get; init; }

    public int KontoId { get; init; }

    public int PartnerId { get; init; }

    public int VNId { get; init; }

    /// <summary>
    /// MaxLength is only metadata here and takes effect when a data-annotations validator checks
    /// the object.
    /// </summary>
    [MaxLength(6)]
    public string Nalog { get; init; }

    public DateTime DatumNaloga { get; init; }

    [MaxLength(30)]
    public string Dokument { get; init; }

    public DateTime DatumDokumenta { get; init; }

    public decimal Duguje { get; init; }

    public decimal Potrazuje { get; init; }

    [MaxLength(100)]
    public string Opis { get; init; }

    public int ObrJedId { get; init; }

    public int VrstaTransakcije { get; set; }

    public decimal Pdv { get; set; }
}
