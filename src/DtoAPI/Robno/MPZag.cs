/*
 * Carries one document header between layers as a record whose values are set once at construction
 * through init-only properties. Most properties are nullable, and MaxLength attributes cap string
 * lengths for DataAnnotations validation. Only the last two properties, including a list of
 * KalkZavisniDTO items, can be reassigned after construction.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace lorneTra.Shared.DtoAPI.Robno;

/// <summary>
/// As a record class, two instances are equal when every property is equal. The list property
/// compares by reference, so separate lists with equal contents make the instances unequal.
/// </summary>
public record class KalkZagDTO
{
    public int Id { init; get; }

    public int SkladisteId { init; get; }

    [MaxLength(20)]
    public string Dokument { init; get; }

    public DateTime DatumDokumenta { init; get; }

    public int? VNId { init; get; }

    [MaxLength(6)]
    public string Nalog { init; get; }

    public DateTime? DatumNaloga { init; get; }

    public int ObracunskaJedinicaId { init; get; }

    public short VD { init; get; }

    public short? PodVD { init; get; }

    public int? OtacId { init; get; }

    [MaxLength(1000)]
    public string Napomena { init; get; }

    public int? PartnerId { init; get; }

    public int? KontoPartnerId { init; get; }

    public int? PartnerPrimalacId { init; get; }

    [MaxLength(500)]
    public string PrimalacOpis { init; get; }

    public DateTime? DPO { init; get; }

    public decimal? PdvOsnovica { init; get; }

    public decimal? StatVrijednost { init; get; }

    public decimal? PdvDa { init; get; }

    public decimal? PdvNe { init; get; }

    public decimal? ZavisniPosto { init; get; }

    [MaxLength(2)]
    public string PdvTipDokumenta { init; get; }

    [MaxLength(30)]
    public string DokPrateci { init; get; }

    public DateTime? DatDokPrateci { init; get; }

    public short? Mjesec { init; get; }

    public short? Godina { init; get; }

    public int? UgovorId { init; get; }

    public bool Knjizeno { init; get; }

    public decimal? FakturaIznos { init; get; }

    public decimal? FakturaPopust { init; get; }

    [MaxLength(4)]
    public string Valuta { init; get; }

    [MaxLength(100)]
    public string UrlLink { init; get; }

    [MaxLength(10)]
    public string Tkm { init; get; }

    [MaxLength(36)]
    public string ExterniId { init; get; }

    [MaxLength(30)]
    public string Oznaka { init; get; }

    /// <summary>
    /// These setters allow assignment after construction. A with-expression copy shares the same
    /// list instance with the original.
    /// </summary>
    public int? VezananoZagId { set; get; }
    public List<KalkZavisniDTO> RMKalkulacijaZavisni { set; get; }

}
