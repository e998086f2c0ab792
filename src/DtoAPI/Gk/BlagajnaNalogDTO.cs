/*
 * Immutable record with init-only properties describing one Nalog entry: a partner reference by
 * PartnerId and PartnerNaziv, Broj, Iznos, Duguje and Potrazuje amounts, and two dates.
 */
using System;

namespace lorneTra.Shared.DtoAPI.Gk;

public record BlagajnaNalogDTO
{
    public int VNId { get; init; }

    public string? Nalog { get; init; }

    /// <summary>
    /// Non-nullable, so an unset DatumNaloga is DateTime.MinValue, not null; DatumDokumenta behaves
    /// the same.
    /// </summary>
    public DateTime DatumNaloga { get; init; }

    public int PartnerId { get; init; }

    public string? Broj { get; init; }

    public decimal Iznos { get; init; }

    public string? Opis { get; init; }

    public decimal Duguje { get; init; }

    public decimal Potrazuje { get; init; }

    public string? Naplatite { get; init; }

    public string? UKorist { get; init; }

    public string? Potpis { get; init; }

    public string? PartnerNaziv { get; init; }

    public string? Dokument { get; init; }

    public DateTime DatumDokumenta { get; init; }
}
