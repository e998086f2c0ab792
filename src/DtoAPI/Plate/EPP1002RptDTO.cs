/*
 * Declares a report record holding two PorezDoprinosi values, each serialized by XmlSerializer as
 * a PRIJAVA_1002 root with ZAGLAVLJE, OBAVEZA and DL1 child elements.
 */
using System.Xml.Serialization;

namespace lorneTra.Shared.DtoAPI.Plate
{
    public record EPP1002RptDTO //rpt gldReport1002
    {
        public PorezDoprinosi Porez { get; init; } 
        public PorezDoprinosi Doprinosi { get; init; }
    }

    [XmlRoot(ElementName = "PRIJAVA_1002")]
    public record PorezDoprinosi//prijava 1002
    {
        [XmlElement("ZAGLAVLJE")]
        public Zaglavlje Zaglavlje { get; init; }
        [XmlElement("OBAVEZA")]
        public Obaveza Obaveza { get; init; }
        /// <summary>
        /// Without an XmlElement attribute, XmlSerializer takes the element name from the property
        /// name, DL1.
        /// </summary>
        public DL1 DL1 { get; init; }
    }

    
}
