/*
 * Checks shared plumbing: paging parameters and metadata, enum descriptions, JSON round trips of
 * nested DTOs with web defaults, record equality, and data-annotation validation of several DTOs.
 */
using System.ComponentModel.DataAnnotations;
using System.Text.Json;
using lorneTra.Shared.DtoAPI.Gk.Import;
using lorneTra.Shared.DtoAPI.Sifrarnici;
using lorneTra.Shared.DtoAPI.Sifrarnici.Prenos;
using lorneTra.Shared.DtoBA;
using lorneTra.Shared.Misc;

namespace lorneTra.Shared.Tests;

public class SharedTests
{
    [Fact]
    public void StranicenjeIMetaPodaci()
    {
        var parametri = new RequestParametri { PageNumber = 2, PageSize = 50 };
        // PagedResponseDTO takes the items and the MetaData; page 2 of 3 has both a previous and a
        // next page.
        var odgovor = new PagedResponseDTO<int>([1, 2], new MetaData { CurrentPage = 2, TotalPages = 3, PageSize = 50, TotalCount = 102 });

        Assert.Equal(50, parametri.PageSize);
        Assert.True(odgovor.MetaData.HasPrevious);
        Assert.True(odgovor.MetaData.HasNext);
        Assert.Equal([1, 2], odgovor.Items);
    }

    [Fact]
    public void VelicinaStraniceOgranicenaIRubneStranice()
    {
        // A PageSize above the cap is clamped to 40000 rather than rejected. Page 1 has no
        // previous page, and the last page has no next.
        Assert.Equal(40000, new RequestParametri { PageSize = 40001 }.PageSize);
        Assert.False(new MetaData { CurrentPage = 1, TotalPages = 3 }.HasPrevious);
        Assert.False(new MetaData { CurrentPage = 3, TotalPages = 3 }.HasNext);
    }

    [Fact]
    public void OpisEnuma()
    {
        Assert.Equal("urn:iso:std:iso:20022:tech:xsd:pain.001.001.02", GlobalEnums.Banke.Unicredit.GetDescription());
        // One member yields its description text; the other yields its plain name.
        Assert.Equal("Intesa", GlobalEnums.Banke.Intesa.GetDescription());
    }

    [Fact]
    public void DTOKrozJSON()
    {
        // Web defaults use camelCase names and case-insensitive reading, so serializing and
        // deserializing must share these options.
        var opcije = new JsonSerializerOptions(JsonSerializerDefaults.Web);
        var partner = new PartnerDTO
        {
            Id = 5,
            Sifra = "P5",
            Naziv = "Ana Anic",
            MaksimalniDug = 1500.50m,
            Zaposleni = new ZaposleniPrenosDTO { PartnerId = 5, KoefPlate = 1.25m, IsVlasnik = true, RadnoMjesto = "Racunovodja" },
            PartneriObracunskaJedinice = [new PartneriObracunskeJediniceDTO { Id = 1, PartnerId = 5, ObracunskaJedinicaId = 2 }]
        };
        var politika = new PolitikeDTO { Id = 3, Naziv = "Zimska", Popust = 10m, Tip = 1, Prioritet = 2, Aktivno = true, Start = new DateTime(2026, 1, 1), Kraj = new DateTime(2026, 2, 1), PolArtikli = "[7,8]" };

        var p = JsonSerializer.Deserialize<PartnerDTO>(JsonSerializer.Serialize(partner, opcije), opcije)!;

        Assert.Equal((5, "P5", "Ana Anic", 1500.50m), (p.Id, p.Sifra, p.Naziv, p.MaksimalniDug));
        Assert.Equal((5, 1.25m, true, "Racunovodja"), (p.Zaposleni.PartnerId, p.Zaposleni.KoefPlate, p.Zaposleni.IsVlasnik, p.Zaposleni.RadnoMjesto));
        // The lists are compared element by element with Equals. Deserialized items are new
        // objects, so this holds only through value equality of the item type.
        Assert.Equal(partner.PartneriObracunskaJedinice, p.PartneriObracunskaJedinice);
        // Compares the whole policy at once, including the PolArtikli string and both dates.
        Assert.Equal(politika, JsonSerializer.Deserialize<PolitikeDTO>(JsonSerializer.Serialize(politika, opcije), opcije));

        var barkod = new BarkodDTO { Sifra = "3870001", ArtikalId = 7, Created = new DateTime(2026, 1, 5), LastModified = new DateTime(2026, 2, 1) };
        // An empty with-expression copies the record, and record equality is by value, so the copy
        // and the original are equal.
        Assert.Equal(barkod, barkod with { });
    }

    [Fact]
    public void ValidacijaModelaDTO()
    {
        // Setting validateAllProperties to true makes every validation attribute run, not only
        // Required.
        static bool Ispravan(object model) =>
            Validator.TryValidateObject(model, new ValidationContext(model), [], validateAllProperties: true);

        Assert.True(Ispravan(new GKImportDTO
        {
            PartnerId = 1234567, DatumNaloga = DateTime.Today, Dokument = "UF-1", DatumDokumenta = DateTime.Today,
            Opis = "Ulazna faktura", Dpo = DateTime.Today, Entitet = 0, AVR = false,
            VrstaUnosa = default, SkladisteId = 1, Knjizeno = false
        }));
        Assert.True(Ispravan(new PartnerPrenosDTO { Sifra = "P1", Tip = 1 }));
        Assert.True(Ispravan(new NewBazaDTO { UriListId = 1, FriendlyName = "Baza 2026" }));
        // A 101-character FriendlyName fails, so its allowed length is at most 100.
        Assert.False(Ispravan(new NewBazaDTO { UriListId = 1, FriendlyName = new string('x', 101) }));
        Assert.True(Ispravan(new ExterniKorisnikFirmaDto { KorisnickoIme = "ana", KorisnikLozinka = "lozinka", FirmaID = 3 }));
        // Leaving FirmaID at its default makes the model invalid.
        Assert.False(Ispravan(new ExterniKorisnikFirmaDto { KorisnickoIme = "ana", KorisnikLozinka = "lozinka" }));
    }
}
