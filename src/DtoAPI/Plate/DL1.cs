/*
 * Each StavkaDL1 serializes as a sibling STAVKA element, with no wrapping list element.
 */
using System.Xml.Serialization;

namespace lorneTra.Shared.DtoAPI.Plate;

public record DL1
{
    [XmlElement("STAVKA")]
    public List<StavkaDL1> StavkeList { get; init; }
    public DL1()
    {
        StavkeList = new();
    }
}
