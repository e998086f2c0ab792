/*
 * Flat record holding one row of report values. All members are init-only except Opis and Grupa1,
 * and value equality compares every property.
 */
using System.Text.Json.Serialization;

namespace lorneTra.Shared.DtoAPI.StalnaSredstva;

public record SSReportDTO
{
    public int StalnoSredstvoId { get; init; }
    public string? StalnoSredstvoSifra { get; init; }
    public string? StalnoSredstvoNaziv { get; init; }
    public int StalnoSredstvoObracunskaJedinicaId { get; init; }
    public int? PartnerDobavljacId { get; init; }
    public int VrstaNalogaId { get; init; }
    public string? Nalog { get; init; }
    public DateTime DatumNaloga { get; init; }
    public string? Dokument { get; init; }
    public DateTime DatumDokumenta { get; init; }
    public decimal Nabavna { get; init; }
    public decimal Otpisana { get; init; }
    /// <summary>
    /// Opis has a plain setter, as does Grupa1 below, so both can be assigned after the row is
    /// built.
    /// </summary>
    public string? Opis { get; set; }

    public DateTime Dpo { get; init; }
    public string? Grupa1 { get; set; }
}
