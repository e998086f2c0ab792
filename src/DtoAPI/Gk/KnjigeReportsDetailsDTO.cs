/*
 * Extends a ledger report row with code, name and fixed-asset fields, built either by copying an
 * existing row or by mapping a fixed-asset report row.
 */
namespace lorneTra.Shared.DtoAPI.Gk;
public record KnjigeReportsDetailsDTO : GKReportsDTO
{
    /// <summary>
    /// Delegates to the base record's copy constructor, so the inherited values are taken over
    /// while the fields declared here keep their defaults.
    /// </summary>
    public KnjigeReportsDetailsDTO(GKReportsDTO original) : base(original)
    {
    }

    /// <summary>
    /// Maps a fixed-asset row onto ledger-row fields; apart from the asset fields, the properties
    /// declared below stay unset.
    /// </summary>
    public KnjigeReportsDetailsDTO(lorneTra.Shared.DtoAPI.StalnaSredstva.SSReportDTO ssRpt)
    {
        StalnoSredstvoId = ssRpt.StalnoSredstvoId;
        StalnoSredstvoSifra = ssRpt.StalnoSredstvoSifra;
        StalnoSredstvoNaziv = ssRpt.StalnoSredstvoNaziv;

        ObrJedId = ssRpt.StalnoSredstvoObracunskaJedinicaId;
        // A null supplier id becomes 0.
        PartnerId = ssRpt.PartnerDobavljacId ?? 0;
        VNId = ssRpt.VrstaNalogaId;
        Nalog = ssRpt.Nalog;
        DatumNaloga = ssRpt.DatumNaloga;
        Dokument = ssRpt.Dokument;
        DatumDokumenta = ssRpt.DatumDokumenta;
        // Nabavna fills the debit column and Otpisana the credit column.
        Duguje = ssRpt.Nabavna;
        Potrazuje = ssRpt.Otpisana;
        Opis = ssRpt.Opis;
        Dpo = ssRpt.Dpo;
        Grupa1 = ssRpt.Grupa1;
    }

    public int Rbr { get; init; }
    public string KontoSifra { get; init; }
    public string KontoNaziv { get; init; }
    public int KontoTip { get; init; }
    public string PartnerSifra { get; init; }
    public string PartnerNaziv { get; init; }
    public string ObrJedSifra { get; init; }
    public string ObrJedNaziv { get; init; }
    public string VN { get; init; }
    public string VNNaziv { get; init; }
    public string Grupa2 { get; init; }
    public string Grupa3 { get; init; }
    public string Title { get; init; }
    public int StalnoSredstvoId { get; init; }
    public string StalnoSredstvoSifra { get; init; }
    public string StalnoSredstvoNaziv { get; init; }
}
