/*
 * XmlSerializer root for a batch form import: employer data plus Obrazac1022 elements written as
 * repeated siblings with no wrapper.
 */
using System.Xml.Serialization;

namespace lorneTra.Shared.DtoAPI.Plate;

[XmlRoot(ElementName = "PaketniUvozObrazaca", Namespace = "urn:PaketniUvozObrazaca_V1_0.xsd")]
public record ElektronskiGIPDTO
{
  public PodaciOPoslodavcu PodaciOPoslodavcu { get; init; }

  [XmlElement("Obrazac1022")]
  public List<Obrazac1022> Obrazac1022List { get; init; }
}
