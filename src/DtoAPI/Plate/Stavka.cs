/*
 * One STAVKA entry of three child elements; IZNOS_OBAVEZE maps to decimal, so non-numeric text
 * fails deserialization.
 */
using System.Xml.Serialization;

namespace lorneTra.Shared.DtoAPI.Plate;

public record Stavka
{
    [XmlElement("VRSTA_PRIHODA")]
    public string VrstaPrihoda { get; init; }

    [XmlElement("IZNOS_OBAVEZE")]
    public decimal IznosObaveze { get; init; }

    [XmlElement("SIFRA_OPSTINE")]
    public string SifraOpcina { get; init; }
}
