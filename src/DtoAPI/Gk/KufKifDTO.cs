/*
 * Holds one KufKif row as a flat class with order, document, partner, tax-base and tax amounts
 * plus optional flex values. All properties except RedniBroj are fixed when the object is built.
 */
using lorneTra.Shared.Misc;
using System;

namespace lorneTra.Shared.DtoAPI.Gk;

public class KufKifDTO
{
    public int Id { get; init; }
    /// <summary>
    /// This is the only property with a setter, so it is the one value that can change after
    /// construction.
    /// </summary>
    public int RedniBroj { get; set; }
    /// <summary>
    /// The property is declared non-nullable but has no initializer, so it stays null unless set in
    /// an object initializer.
    /// </summary>
    public string Nalog { get; init; }
    public DateTime DatumNaloga { get; init; }
    public Int16 Mjesec { get; init; }
    public Int16 Godina { get; init; }
    public int VNId { get; init; }
    public string TipDokumenta { get; init; }
    public Int16 DPdv { get; init; }
    public string Racun { get; init; }
    public DateTime DatumDokumenta { get; init; }
    public int PartnerId { get; init; }
    public decimal Iznos { get; init; }
    public decimal PdvOsnovica { get; init; }
    public decimal OsnovicaNeoporeziva { get; init; }
    public decimal PdvDa { get; init; }
    public decimal PdvNe { get; init; }
    public string OpisKnjizenja { get; init; }
    public int ObrJedId { get; init; }
    public DateTime Dpo { get; init; }
    public Byte Entitet { get; init; }
    public string? Flex1 { get; init; }
    public string? Flex2 { get; init; }
    public int? Flex3 { get; init; }
    public int? Flex4 { get; init; }
    public string? UrlLink { get; init; }
    public GlobalEnums.GKVrstaUnosa VrstaUnosa { get; init; }
}
