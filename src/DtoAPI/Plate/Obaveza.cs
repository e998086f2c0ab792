/*
 * Stavka items serialize as sibling STAVKA elements; the constructor starts the list empty.
 */
using System.Xml.Serialization;

namespace lorneTra.Shared.DtoAPI.Plate;

public record Obaveza
{
    [XmlElement("STAVKA")]
    public List<Stavka> StavkeList { get; init; }
    public Obaveza()
    {
        StavkeList = new();
    }
}
