/*
 * Checks computed properties of reporting DTOs against hand-worked numbers: PDV return fields,
 * stock availability, ledger saldo, net amounts, days overdue on a RacunDTO, and the mapping of a
 * fixed-asset row into KnjigeReportsDetailsDTO. Assertions compare tuples, so several related
 * values are checked in one step.
 */
using System.Text.Json;
using lorneTra.Shared.DtoAPI.Gk;
using lorneTra.Shared.DtoAPI.Plate;
using lorneTra.Shared.DtoAPI.Robno;
using lorneTra.Shared.DtoAPI.StalnaSredstva;

namespace lorneTra.Shared.Tests;

public class GkTests
{
    [Fact]
    public void PoljaPDVPrijave()
    {
        var prijava = new PDVPrijavaDTO
        {
            P11_U = 1000m, P12 = 600m, P13 = 100m,
            P21_U = 500m, P22 = 300m, P23 = 50m,
            UlazniZaFBiH = 10m, IzlazniZaFBiH = 20m,
            UlazniZaRS = 3m, IzlazniZaRS = 4m,
            UlazniZaDB = 1m, IzlazniZaDB = 2m,
            P42 = 40m, P43 = 30m, P51 = 170m, P61 = 100m
        };

        // The expected values equal P11_U and P21_U less the two fields that follow each: 1000 −
        // 600 − 100 = 300 and 500 − 300 − 50 = 150.
        Assert.Equal((300m, 150m), (prijava.P11, prijava.P21));
        // P32, P33 and P34 equal the sums of each Ulazni/Izlazni pair: 10 + 20, 3 + 4 and 1 + 2.
        Assert.Equal((30m, 7m, 3m), (prijava.P32, prijava.P33, prijava.P34));
        Assert.Equal((30m, 70m), (prijava.P41, prijava.P71));
    }

    [Fact]
    public void StanjaIKnjigovodstveniIznosi()
    {
        // Availability is 10 + 5 − 2 − 1 = 12 here and 10 + 4 − 2 − 1 = 11 for the Ext variant.
        // Saldo is 150 − 200, so it goes negative when Potrazuje exceeds Duguje.
        Assert.Equal(12m, new StanjeArtiklaDTO { STANJE = 10m, ULAZI = 5m, PREDRACUNI = 2m, IZLAZI = 1m }.RASPOLOZIVO);
        Assert.Equal(11m, new StanjeArtiklaExtDTO { STANJE = 10m, DNEVNIULAZ = 4m, REZERVACIJA = 2m, DNEVNIIZLAZ = 1m }.RASPOLOZIVO);
        Assert.Equal(-50m, new GKSumeDTO { UkupnoDuguje = 150m, UkupnoPotrazuje = 200m }.Saldo);
        Assert.Equal(100m, new PrihodDTO { Bruto = 117m, PdvIznos = 17m }.Neto);
        Assert.Equal(50m, new RashodDTO { Bruto = 58.5m, PdvIznos = 8.5m }.Neto);
        Assert.Equal(30m, new ObustaveGodDTO { Obustave = 80m, Dodaci = 50m }.Cash);
        // InternalId joins the three numbers with hyphens, without zero padding.
        Assert.Equal("2026-3-2", new EvidencijaTreeDTO { Godina = 2026, Mjesec = 3, Dio = 2 }.InternalId);
    }

    [Fact]
    public void DaniKasnjenjaOdDPODoDatuma()
    {
        // The constructor argument is the date counted to, thirty days after DPO.
        var racun = new RacunDTO(new DateTime(2026, 3, 31)) { DPO = new DateTime(2026, 3, 1), Iznos = 100m };

        Assert.Equal(30, racun.DaniKasnjenja);
    }

    [Fact]
    public void RacunBezDatumaDoIPrenosJSON()
    {
        var prazan = new RacunDTO();
        // A RacunDTO built without that date yields 0. The JSON round trip must carry the date, so
        // the deserialized copy still counts 10 days.
        Assert.Equal(0, prazan.DaniKasnjenja);

        var json = JsonSerializer.Serialize(new RacunDTO(new DateTime(2026, 3, 11)) { DPO = new DateTime(2026, 3, 1) });
        Assert.Equal(10, JsonSerializer.Deserialize<RacunDTO>(json)!.DaniKasnjenja);
    }

    [Fact]
    public void StalnoSredstvoURedIzvjestaja()
    {
        var ss = new SSReportDTO
        {
            StalnoSredstvoId = 4, StalnoSredstvoSifra = "SS-4", StalnoSredstvoNaziv = "Vozilo",
            StalnoSredstvoObracunskaJedinicaId = 2, PartnerDobavljacId = null, VrstaNalogaId = 9,
            Nalog = "N-1", DatumNaloga = new DateTime(2026, 1, 31), Dokument = "D-7", DatumDokumenta = new DateTime(2026, 1, 15),
            Nabavna = 5000m, Otpisana = 250m, Opis = "Amortizacija", Dpo = new DateTime(2026, 2, 15), Grupa1 = "Vozila"
        };

        var red = new KnjigeReportsDetailsDTO(ss);

        Assert.Equal((4, "SS-4", "Vozilo"), (red.StalnoSredstvoId, red.StalnoSredstvoSifra, red.StalnoSredstvoNaziv));
        // The null PartnerDobavljacId arrives as 0, and VrstaNalogaId arrives as VNId.
        Assert.Equal((2, 0, 9), (red.ObrJedId, red.PartnerId, red.VNId));
        Assert.Equal(("N-1", "D-7", "Amortizacija", "Vozila"), (red.Nalog, red.Dokument, red.Opis, red.Grupa1));
        Assert.Equal((new DateTime(2026, 1, 31), new DateTime(2026, 1, 15), new DateTime(2026, 2, 15)), (red.DatumNaloga, red.DatumDokumenta, red.Dpo));
        // Nabavna lands in Duguje and Otpisana in Potrazuje.
        Assert.Equal((5000m, 250m), (red.Duguje, red.Potrazuje));
    }
}
