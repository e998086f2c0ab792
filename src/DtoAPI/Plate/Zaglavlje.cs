/*
 * Header record for an XML document: each property maps to the child element named in its
 * attribute, so renaming a property leaves the XML unchanged.
 */
using System.Xml.Serialization;

namespace lorneTra.Shared.DtoAPI.Plate;

public record Zaglavlje
{
    [XmlElement("VRSTA_PRIJAVE")]
    public string VrstaPrijave { get; init; }

    [XmlElement("TIP_PRIJAVE")]
    public string TipPrijave { get; init; }

    [XmlElement("BAR_KOD_OSNOVNE_PRIJAVE")]
    public string BarKodOsnovnePrijave { get; init; }

    [XmlElement("JIB")]
    public string JIB { get; init; }

    /// <summary>
    /// Same element name as in Stavka, though the property spelling differs.
    /// </summary>
    [XmlElement("SIFRA_OPSTINE")]
    public string SifraOpcina { get; init; }

    /// <summary>
    /// Period bounds stay as raw strings, so their format is neither parsed nor checked when
    /// reading or writing.
    /// </summary>
    [XmlElement("PORESKI_PERIOD_OD")]
    public string PoreskiPeriodOd { get; init; }

    [XmlElement("PORESKI_PERIOD_DO")]
    public string PoreskiPeriodDo { get; init; }

    /// <summary>
    /// As int, a missing element deserializes to 0 and non-numeric text makes XmlSerializer throw.
    /// </summary>
    [XmlElement("BROJ_ZAPOSLENIH")]
    public int BrojZaposlenih { get; init; }

    [XmlElement("BROJ_ISPLACENIH")]
    public int BrojIsplacenih { get; init; }

    [XmlElement("ISPLATNI_PERIOD_OD")]
    public string IsplatniPeriodOd { get; init; }

    [XmlElement("ISPLATNI_PERIOD_DO")]
    public string IsplatniPeriodDo { get; init; }

    [XmlElement("POSLODAVAC_KTI")]
    public string PoslodavacKTI { get; init; }

    [XmlElement("NAMJENA_PRIJAVE")]
    public string NamjenaPrijave { get; init; }

    [XmlElement("ISPLATA_PRIMANJA")]
    public string IsplataPrimanja { get; init; }

    [XmlElement("NACIN_OBAVLJANJA_SDJELATNOSTI")]
    public string NacinObavljanjaSdjelnatosti { get; init; }

    [XmlElement("PO_NALOGU_INSPEKTORA")]
    public string PoNaloguInspektora { get; init; }
}
