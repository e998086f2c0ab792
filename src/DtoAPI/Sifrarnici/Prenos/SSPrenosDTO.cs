/*
 * Immutable record of ids, dates, amounts and text fields for one entry; init-only setters fix the
 * values once initialization ends, and as a record it compares by value.
 */
using System;

namespace lorneTra.Shared.DtoAPI.Sifrarnici.Prenos;

public record SSPrenosDTO
{
    public int Id { get; init; }
    public int OldId { get; init; }
    public int StalnoSredstvoId { get; init; }
    public int VrstaNalogaId { get; init; }
    public string Nalog { get; init; }
    public DateTime DatumNaloga { get; init; }
    public string Dokument { get; init; }
    public DateTime DatumDokumenta { get; init; }
    public decimal Nabavna { get; init; }
    public decimal Otpisana { get; init; }
    public string Opis { get; init; }
    /// <summary>
    /// Only these supplier and VAT references and the VAT amount may be left null.
    /// </summary>
    public int? PartnerDobavljacId { get; init; }
    public int? KontoDobavljacId { get; init; }
    public DateTime Dpo { get; init; }
    public int? KontoPdvId { get; init; }
    public decimal? PdvIznos { get; init; }
    public bool Knjizeno { get; init; }
    public string UrlLink { get; init; }
    public string Tag { get; init; }
}
