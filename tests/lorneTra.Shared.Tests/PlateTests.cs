/*
 * Checks payroll calculations on hand-worked numbers: GodisnjiRekapitulacijaDTO built from one
 * ZbirnaKesaDTO fixture, and contract amounts on UgovoriODjeluImportDTO and UgovoriODjeluDTO for
 * entity 0 and entity 1. Variants are made with record with-expressions, so the shared static Kesa
 * stays unchanged.
 */
using lorneTra.Shared.DtoAPI.Plate;

namespace lorneTra.Shared.Tests;

public class PlateTests
{
    private static readonly ZbirnaKesaDTO Kesa = new()
    {
        Bruto = 1000m,
        Neto = 700m,
        PIOFPosto = 6m,
        ZDRFPosto = 4m,
        NEZFPosto = 0.5m,
        PoreznPosto = 0.5m,
        PorezvPosto = 0.3m,
        PIORadnikIznos = 170m,
        ZDRRadnikIznos = 125m,
        NEZRadnikIznos = 15m,
        DodaciIznos = 50m
    };

    [Fact]
    public void GodisnjaRekapitulacijaIzZbirneKese()
    {
        var rekap = new GodisnjiRekapitulacijaDTO(Kesa);

        // doprinosi na bruto 1000: 60 + 40 + 5; porezi na neto 700: 3.5 i 2.1
        Assert.Equal((60m, 40m, 5m), (rekap.PIOF, rekap.ZDRF, rekap.NEZF));
        Assert.Equal((3.5m, 2.1m), (rekap.PORN, rekap.PORV));
        // DoprinosiF is 60 + 40 + 5. Bruto2 adds the two taxes, 1000 + 105 + 3.5 + 2.1 = 1110.6,
        // and Masa adds DodaciIznos 50 to reach 1160.6.
        Assert.Equal(105m, rekap.DoprinosiF);
        Assert.Equal(1110.6m, rekap.Bruto2);
        Assert.Equal(1160.6m, rekap.Masa);
        // 690 is Bruto less the worker amounts 170 + 125 + 15.
        Assert.Equal(690m, rekap.NetoSaPorezom);
    }

    [Fact]
    public void VlasnikNemaPorezaNaPlatu()
    {
        var rekap = new GodisnjiRekapitulacijaDTO(Kesa with { IsVlasnik = true });

        Assert.Equal((0m, 0m), (rekap.PORN, rekap.PORV));
        // Without the taxes, Bruto2 is 1000 + 105.
        Assert.Equal(1105m, rekap.Bruto2);
    }

    [Fact]
    public void ZadaniPIOFImaPrednost()
    {
        var rekap = new GodisnjiRekapitulacijaDTO(Kesa with { PIOF = 77m });

        Assert.Equal(77m, rekap.PIOF);
        // A given PIOF replaces the 6 % of bruto, so DoprinosiF becomes 77 + 40 + 5.
        Assert.Equal(122m, rekap.DoprinosiF);

        var zadano = new GodisnjiRekapitulacijaDTO(Kesa with { Bruto2 = 1200m, Masa = 1250m, NetoSaPorezom = 680m });
        // Values already set are kept rather than recomputed.
        Assert.Equal((1200m, 1250m, 680m), (zadano.Bruto2, zadano.Masa, zadano.NetoSaPorezom));
    }

    /// <summary>
    /// Builds a contract with fixed identifying fields; only the entity and the amounts and rates
    /// vary between tests.
    /// </summary>
    private static UgovoriODjeluImportDTO Ugovor(short entitet, decimal bruto, decimal olaksica, decimal pio, decimal zdr, decimal porez) => new()
    {
        Broj = "1/2026",
        Datum = new DateTime(2026, 3, 1),
        VD = 0,
        Entitet = entitet,
        PartnerSifra = "0101990170001",
        ObrJedSifra = "01",
        Bruto = bruto,
        OlaksicaPosto = olaksica,
        PioPosto = pio,
        ZdrPosto = zdr,
        PorezPosto = porez,
        Napomena = "",
        DatumZavrsetka = new DateTime(2026, 3, 31),
        DatumIsplate = new DateTime(2026, 4, 5),
        NazivPosla = "Prevod",
        VrstaPosla = 1
    };

    [Fact]
    public void UgovorODjeluFBiH()
    {
        var ugovor = Ugovor(0, 1000m, 20m, 6m, 4m, 10m);

        // olaksica 200, osnovica 800, PIO 48, zdravstvo 32; u FBiH osnovica poreza 800 - 32 = 768, porez 76.80
        Assert.Equal((200m, 800m, 48m, 32m), (ugovor.OlaksicaIznos, ugovor.Osnovica, ugovor.PioIznos, ugovor.ZdrIznos));
        Assert.Equal((768m, 76.80m), (ugovor.OsnovicaPoreza, ugovor.PorezIznos));
        // Neto is 1000 − 32 − 76.80, so in entity 0 the PIO amount is not deducted from it.
        Assert.Equal(891.20m, ugovor.Neto);

        var izBaze = new UgovoriODjeluDTO { Entitet = 0, Bruto = 1000m, PioIznos = 48m, Neto = ugovor.Neto };
        // voda i nepogode po 0.5 % od neta: 4.46; bruto 2 = 1000 + 48 + 4.46 + 4.46
        Assert.Equal((4.46m, 4.46m), (izBaze.NaknadaVoda, izBaze.NaknadaNepogode));
        Assert.Equal(1056.92m, izBaze.Bruto2);
    }

    [Fact]
    public void UgovorODjeluRS()
    {
        var ugovor = Ugovor(1, 1000m, 20m, 6m, 4m, 10m);

        // u RS osnovica poreza 800 - 48 - 32 = 720, porez 72, neto 1000 - 32 - 48 - 72
        Assert.Equal((720m, 72m), (ugovor.OsnovicaPoreza, ugovor.PorezIznos));
        Assert.Equal(848m, ugovor.Neto);

        var izBaze = new UgovoriODjeluDTO { Entitet = 1, Bruto = 1000m, PioIznos = 48m, Neto = 848m };
        Assert.Equal((0m, 0m), (izBaze.NaknadaVoda, izBaze.NaknadaNepogode));
        // With entity 1 both fees are 0, and Bruto2 equals Bruto without the PIO 48 added.
        Assert.Equal(1000m, izBaze.Bruto2);
    }

    [Fact]
    public void NetoNaCijeluMarkuSamoUFBiH()
    {
        // With all rates zero, neto equals bruto. Entity 0 rounds 99.99 up to a whole 100, while
        // entity 1 keeps 99.99.
        Assert.Equal(100m, Ugovor(0, 99.99m, 0m, 0m, 0m, 0m).Neto);
        Assert.Equal(99.99m, Ugovor(1, 99.99m, 0m, 0m, 0m, 0m).Neto);
    }
}
