/*
 * Checks ClassPolitike.GetPolitike, which picks pricing policies for one request and fills up to
 * four discount slots with names and a total. Osnova is an active popust policy valid from a year
 * before to a year after today. Zahtjev asks about artikal 7, grupa 3 and partner 5 in a VP
 * warehouse. Each test varies these with with-expressions.
 */
using lorneTra.Shared.DtoAPI.Sifrarnici;
using lorneTra.Shared.Misc;

namespace lorneTra.Shared.Tests;

public class PolitikeTests
{
    private static readonly PolitikeDTO Osnova = new()
    {
        Naziv = "Akcija",
        Tip = (byte)GlobalEnums.PolitikeTip.Popust,
        Prioritet = 1,
        Aktivno = true,
        Start = DateTime.Today.AddYears(-1),
        Kraj = DateTime.Today.AddYears(1)
    };

    /// <summary>
    /// DateTime.Now is read once, when the class is first used; the policy windows are computed
    /// from Today at that same moment.
    /// </summary>
    private static readonly PolitikeReq Zahtjev = new()
    {
        DateTime = DateTime.Now,
        ArtikalId = 7,
        GrupaId = 3,
        PartnerId = 5,
        SkladisteId = 1,
        NC = 80m,
        VPC = 100m,
        MPC = 117m,
        VS = GlobalEnums.VrstaSkladista.VP
    };

    /// <summary>
    /// Wraps every DTO in PolitikeExpanded before handing the list to GetPolitike.
    /// </summary>
    private static PolitikeRes Primijeni(PolitikeReq zahtjev, params PolitikeDTO[] politike) =>
        ClassPolitike.GetPolitike(zahtjev, politike.Select(p => new PolitikeExpanded(p)).ToList());

    [Fact]
    public void PopustZaArtikalIzListe()
    {
        // PolArtikli is a bracketed list of ids, and artikal 7 is in it.
        var res = Primijeni(Zahtjev, Osnova with { Naziv = "Zimska", Popust = 10m, PolArtikli = "[7, 8]" });

        Assert.Equal(10m, res.Popust01);
        Assert.Equal("Zimska", res.Naziv01);
        Assert.Equal(10m, res.UkupanPopust);
    }

    [Fact]
    public void IzvanDatumaIliNeaktivnaSeNePrimjenjuje()
    {
        // Each policy fails on one point only: it starts tomorrow, it ended yesterday, or it is
        // inactive.
        var res = Primijeni(Zahtjev,
            Osnova with { Popust = 10m, Start = DateTime.Today.AddDays(1) },
            Osnova with { Popust = 20m, Prioritet = 2, Kraj = DateTime.Today.AddDays(-1) },
            Osnova with { Popust = 30m, Prioritet = 3, Aktivno = false });

        Assert.Equal(0m, res.UkupanPopust);
    }

    [Fact]
    public void PraznaListaVaziZaSveAPunaSamoZaSvoje()
    {
        var politike = new[]
        {
            Osnova with { Naziv = "Svi", Popust = 10m },
            Osnova with { Naziv = "Partner 5", Prioritet = 2, Popust = 5m, PolPartneri = "[5]" }
        };

        var zaPartnera5 = Primijeni(Zahtjev, politike);
        var zaPartnera6 = Primijeni(Zahtjev with { PartnerId = 6 }, politike);

        Assert.Equal((10m, 5m), (zaPartnera5.Popust01, zaPartnera5.Popust02));
        // Both policies reach partner 5 and fill slots 1 and 2 by Prioritet. Partner 6 is not in
        // the PolPartneri list, so only the policy without a list applies.
        Assert.Equal((10m, 0m), (zaPartnera6.Popust01, zaPartnera6.Popust02));
    }

    [Fact]
    public void CetiriNivoaIUkupanPopust()
    {
        var res = Primijeni(Zahtjev,
            Osnova with { Naziv = "P1", Popust = 10m },
            Osnova with { Naziv = "P2", Prioritet = 2, Popust = 5m },
            Osnova with { Naziv = "P3", Prioritet = 3, Popust = 20m },
            Osnova with { Naziv = "P4", Prioritet = 4, Popust = 10m });

        Assert.Equal((10m, 5m, 20m, 10m), (res.Popust01, res.Popust02, res.Popust03, res.Popust04));
        Assert.Equal(("P1", "P2", "P3", "P4"), (res.Naziv01, res.Naziv02, res.Naziv03, res.Naziv04));
        // 1 i 2 se sabiraju, 3 i 4 kaskadno: 100 - 85 % * 80 % * 90 % = 38.8
        Assert.Equal(38.8m, res.UkupanPopust);
        Assert.Equal(38.8m, ClassPolitike.RacunajUkupniPopust(10m, 5m, 20m, 10m));
    }

    [Fact]
    public void MarzaIPopustIznos()
    {
        var marza = Osnova with { Popust = 10m, Tip = (byte)GlobalEnums.PolitikeTip.Marza };
        var iznos = Osnova with { Popust = 5m, Tip = (byte)GlobalEnums.PolitikeTip.PopustIznos };

        // NC 80 + 10 % marze = 88 od VPC 100: popust 12 %
        Assert.Equal(12m, Primijeni(Zahtjev, marza).Popust01);
        // 5 KM od VPC 100 u VP, od MPC 117 u MP
        Assert.Equal(5m, Primijeni(Zahtjev, iznos).Popust01);
        // In MP the same 5 is taken from MPC: 5 / 117 ≈ 4.27 %.
        Assert.Equal(4.27m, Primijeni(Zahtjev with { VS = GlobalEnums.VrstaSkladista.MP }, iznos).Popust01);
    }

    [Fact]
    public void PrioritetNulaVaziSamoUSvomVremenu()
    {
        var danas = DateTime.Today;
        // sati od 00:00 do 23:59:59.9999999 sadrze sadasnje vrijeme dana
        var uVremenu = Osnova with { Naziv = "Happy hour", Prioritet = 0, Popust = 15m, Start = danas.AddDays(-1), Kraj = danas.AddDays(2).AddTicks(-1) };
        // sati od 23:59:59.9999999 do 00:00 ne sadrze ga
        var vanVremena = uVremenu with { Start = danas.AddTicks(-1), Kraj = danas.AddDays(2) };

        // With both policies present, the Prioritet 0 policy takes slot 01.
        var res = Primijeni(Zahtjev, uVremenu, Osnova with { Naziv = "Redovna", Popust = 10m });

        Assert.Equal(("Happy hour", 15m), (res.Naziv01, res.Popust01));
        // Its date range still covers today, so only the time-of-day window rejects it.
        Assert.Equal(0m, Primijeni(Zahtjev, vanVremena).Popust01);
    }
}
