/*
 * Defines data records with no logic of their own. One record maps each property to an upper-case
 * XML element name for XmlSerializer. An entry record has a grid subtype that copies an existing
 * entry and adds display fields. A small tree record builds a text id from its three numbers.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace lorneTra.Shared.DtoAPI.Plate;

/// <summary>
/// Each property is read and written under the XML element named in its attribute. Renaming a
/// property leaves the XML unchanged, but editing an element name changes the output format.
/// </summary>
public record StavkaDL1
{
    [System.Xml.Serialization.XmlElement("IME_PREZIME")]
    public string ImePrezime { get; init; }
    [System.Xml.Serialization.XmlElement("JMBG")]
    public string JMBG { get; init; }
    [System.Xml.Serialization.XmlElement("SIFRA_OPSTINE")]
    public string SifraOpstine { get; init; }
    [System.Xml.Serialization.XmlElement("RADNI_SATI")]
    public decimal RadniSati { get; init; }
    [System.Xml.Serialization.XmlElement("BRUTO")]
    public decimal Bruto { get; init; }
    [System.Xml.Serialization.XmlElement("DOPRINOS_PIO")]
    public decimal DoprinosPIO { get; init; }
    [System.Xml.Serialization.XmlElement("DOPRINOS_ZO")]
    public decimal DoprinosZO { get; init; }
    [System.Xml.Serialization.XmlElement("DOPRINOS_DZ")]
    public decimal DoprinosDZ { get; init; }
    [System.Xml.Serialization.XmlElement("DOPRINOS_ZN")]
    public decimal DoprinosZN { get; init; }
    [System.Xml.Serialization.XmlElement("UKUPNI_DOPRINOSI")]
    public decimal UkupniDoprinosi { get; init; }
    [System.Xml.Serialization.XmlElement("DOHODAK")]
    public decimal Dohodak { get; init; }
    [System.Xml.Serialization.XmlElement("LICNI_ODBITAK")]
    public decimal LicniOdbitak { get; init; }
    [System.Xml.Serialization.XmlElement("UMANJENJE")]
    public decimal Umanjenje { get; init; }
    [System.Xml.Serialization.XmlElement("OSNOVICA_POREZ")]
    public decimal OsnovicaPorez { get; init; }
    [System.Xml.Serialization.XmlElement("POREZ")]
    public decimal Porez { get; init; }
    [System.Xml.Serialization.XmlElement("ISPLACENO_PRIMANJE")]
    public decimal IsplacenoPrimanje { get; init; }
    [System.Xml.Serialization.XmlElement("NEOPOREZIVO_PRIMANJE")]
    public decimal NeoporezivoPrimanje { get; init; }
}


public record EvidencijaDTO
{
    public int Id { get; init; }
    public short Godina { get; init; }
    public short Mjesec { get; init; }
    public short Dio { get; init; }
    public int PartnerId { get; init; }
    public int OsnovicaId { get; init; }
    public decimal Sati { get; init; }
    public DateTime Datum { get; init; }
    /// <summary>
    /// These two use set rather than init, so they can change after construction, unlike the other
    /// members. Both may be null.
    /// </summary>
    public TimeOnly? RadnoVrijemeOd { get; set; }
    public TimeOnly? RadnoVrijemeDo { get; set; }
    /// <summary>
    /// The limit is only enforced where DataAnnotations validation runs. Nothing here shortens a
    /// longer value.
    /// </summary>
    [MaxLength(50)]
    public string? Opis { get; init; }
}

public record EvidencijaGridDTO : EvidencijaDTO
{
    public EvidencijaGridDTO() { }
    /// <summary>
    /// base(original) calls the record copy constructor, so every EvidencijaDTO value is copied.
    /// The four added fields keep their defaults (null or 0) until set.
    /// </summary>
    public EvidencijaGridDTO(EvidencijaDTO original) : base(original) { }

    public string Odjel { get; set; }
    public int ObrJedId { get; set; }
    public string OsnovicaNaziv { get; set; }
    public string OsnovicaKolona { get; set; }
}

public record EvidencijaTreeDTO
{
    public int Godina { get; init; }
    public int Mjesec { get; init; }
    public int Dio { get; init; }
    /// <summary>
    /// The id is computed on every read and is not zero-padded, so Godina 7, Mjesec 3 and Dio 1
    /// give "7-3-1".
    /// </summary>
    public string InternalId => $"{Godina}-{Mjesec}-{Dio}";
}
