/*
 * Records that map an XML document for XmlSerializer, with PaketniUvozObrazaca as the root holding
 * employer data and an Obrazac1023 that nests its parts and a Dokument. Element names follow
 * property names unless an attribute overrides them.
 */
using System.Collections.Generic;
using System.Xml.Serialization;

namespace lorneTra.Shared.DtoAPI.Plate

{
    /// <summary>
    /// Fixes the root element name and namespace; a document whose root uses another namespace
    /// fails to deserialize.
    /// </summary>
    [XmlRoot(ElementName = "PaketniUvozObrazaca", Namespace = "urn:PaketniUvozObrazaca_V1_0.xsd")]
    public record PaketniUvozObrazaca
    {
        public PodaciOPoslodavcu PodaciOPoslodavcu { get; init; } = null!;
        public Obrazac1023 Obrazac1023 { get; init; } = null!;
    }

    public record PodaciOPoslodavcu
    {   
        public string JIBPoslodavca { get; init; } = null!;
        public string NazivPoslodavca { get; init; } = null!;
        public string BrojZahtjeva { get; init; } = null!;
        /// <summary>
        /// Dates stay strings, so their text is written and read exactly as given, without DateTime
        /// formatting.
        /// </summary>
        public string DatumPodnosenja { get; init; } = null!;
    }
    public record Obrazac1023
    {       
        public Dio1 Dio1 { get; init; } = null!;
        public Dio2 Dio2 { get; init; } = null!;
        public Dio3 Dio3 { get; init; } = null!;
        public Dio4IzjavaPoslodavca Dio4IzjavaPoslodavca { get; init; } = null!;
        public Dokument Dokument { get; init; } = null!;
    }

    public record Dio1
    {
        public string JibJmb { get; init; } = null!;
        public string Naziv { get; init; } = null!;
        public string DatumUpisa { get; init; } = null!;
        public int BrojUposlenih { get; init; }
        public string PeriodOd { get; init; } = null!;
        public string PeriodDo { get; init; } = null!;
        public string SifraDjelatnosti { get; init; } = null!;
    }
    public record Dio2
    {
        /// <summary>
        /// With no wrapper element, each list item becomes a PodaciOPrihodima element repeated
        /// directly inside Dio2.
        /// </summary>
        [XmlElement("PodaciOPrihodima")]
        public List<PodaciOPrihodima> PodaciOPrihodima { get; init; } = null!;
    }

}
