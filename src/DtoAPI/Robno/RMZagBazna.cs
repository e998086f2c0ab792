/*
 * Abstract record holding the header fields that derived document-header records share. Every
 * property is init-only, so values are fixed once object initialization ends. Record equality
 * compares all of these fields.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace lorneTra.Shared.DtoAPI.Robno;

public abstract record RMZagBazna
{
    public int Id { get; init; }

    public int SkladisteId { get; init; }

    [MaxLength(20)]
    public string Dokument { get; init; }

    /// <summary>
    /// Non-nullable, unlike DatumNaloga and DPO, so it is always present and defaults to
    /// DateTime.MinValue when not set.
    /// </summary>
    public DateTime DatumDokumenta { get; init; }

    public int? VNId { get; init; }

    [MaxLength(6)]
    public string Nalog { get; init; }

    public DateTime? DatumNaloga { get; init; }

    public int ObracunskaJedinicaId { get; init; }

    public short VD { get; init; }

    [MaxLength(1000)]
    public string Napomena { get; init; }

    public DateTime? DPO { get; init; }

    /// <summary>
    /// Defaults to false when not set.
    /// </summary>
    public bool Knjizeno { get; init; }

    [MaxLength(4)]
    public string Valuta { get; init; }

    [MaxLength(100)]
    public string UrlLink { get; init; }

    [MaxLength(36)]
    public string ExterniId { get; init; }

    [MaxLength(30)]
    public string Oznaka { get; init; }

    public int? VezananoZagId { get; init; }
}
