/*
 * Checks the XML that XmlSerializer produces from payroll form classes. One test covers the
 * namespaced package with its employer data and income rows. The other covers the DL1 and
 * Zaglavlje forms, whose elements use upper-case names with underscores and no namespace.
 */
using System.Xml.Linq;
using System.Xml.Serialization;
using lorneTra.Shared.DtoAPI.Plate;

namespace lorneTra.Shared.Tests;

public class PlateXmlTests
{
    /// <summary>
    /// Serializes through a StringWriter and parses the text back, so assertions run on the element
    /// names and values actually written.
    /// </summary>
    private static XDocument UXml<T>(T obrazac)
    {
        using var pisac = new StringWriter();
        new XmlSerializer(typeof(T)).Serialize(pisac, obrazac);
        return XDocument.Parse(pisac.ToString());
    }

    [Fact]
    public void Mip1023Paket()
    {
        var paket = new PaketniUvozObrazaca
        {
            PodaciOPoslodavcu = new PodaciOPoslodavcu { JIBPoslodavca = "4200000000001", NazivPoslodavca = "Firma d.o.o." },
            Obrazac1023 = new Obrazac1023
            {
                Dio2 = new Dio2
                {
                    PodaciOPrihodima =
                    [
                        new PodaciOPrihodima { Jmb = "0101990170001", BrutoPlaca = 1500m },
                        new PodaciOPrihodima { Jmb = "0202991175002", BrutoPlaca = 1200m }
                    ]
                }
            }
        };

        var xml = UXml(paket);

        // Every element is looked up in this namespace; an unqualified name would find nothing.
        XNamespace ns = "urn:PaketniUvozObrazaca_V1_0.xsd";
        Assert.Equal(ns + "PaketniUvozObrazaca", xml.Root!.Name);
        Assert.Equal("4200000000001", xml.Root.Element(ns + "PodaciOPoslodavcu")!.Element(ns + "JIBPoslodavca")!.Value);
        var redovi = xml.Root.Element(ns + "Obrazac1023")!.Element(ns + "Dio2")!.Elements(ns + "PodaciOPrihodima").ToList();
        // The rows must keep the order of the list.
        Assert.Equal(["0101990170001", "0202991175002"], redovi.Select(r => r.Element(ns + "Jmb")!.Value));
    }

    [Fact]
    public void DL1IZaglavljeSaVelikimImenima()
    {
        var dl1 = new DL1 { StavkeList = [new StavkaDL1 { ImePrezime = "Ana Anic", JMBG = "0101990170001", Bruto = 1500m }] };
        var zaglavlje = new Zaglavlje { JIB = "4400000000001", BrojZaposlenih = 3 };

        // Assert.Single fails unless exactly one STAVKA element is written for the single item.
        var stavka = Assert.Single(UXml(dl1).Root!.Elements("STAVKA"));
        Assert.Equal("Ana Anic", stavka.Element("IME_PREZIME")!.Value);
        // The decimal 1500m has no fractional digits, so it is written as 1500.
        Assert.Equal("1500", stavka.Element("BRUTO")!.Value);
        var z = UXml(zaglavlje).Root!;
        Assert.Equal(("4400000000001", "3"), (z.Element("JIB")!.Value, z.Element("BROJ_ZAPOSLENIH")!.Value));
    }
}
