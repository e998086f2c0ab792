/*
 * Checks PreracunCijena on hand-worked items. Each test fills an RMPreracunskaStavka and picks a
 * NacinPreracuna that says which input drives the rest. It then runs PreracunCijene and reads the
 * results back from the same item, which the calculation rewrites.
 */
using lorneTra.Shared.DtoAPI.Robno;
using lorneTra.Shared.Misc;

namespace lorneTra.Shared.Tests;

public class PreracunCijenaTests
{
    /// <summary>
    /// Passes the same extra constructor arguments every time. It returns the calculator itself
    /// because the per-unit prices after discount are read from it, not from the item.
    /// </summary>
    private static PreracunCijena Preracunaj(RMPreracunskaStavka stavka, GlobalEnums.NacinPreracuna nacin)
    {
        var preracun = new PreracunCijena(stavka, nacin, 0m, 0m, 0m, 2);
        preracun.PreracunCijene();
        return preracun;
    }

    [Fact]
    public void UlaznaVPStavkaPoMarziPosto()
    {
        var stavka = new RMPreracunskaStavka { NC = 10m, MarzaPosto = 20m, PorezPosto = 17m, Ulaz = 5m, vrstaSkladista = GlobalEnums.VrstaSkladista.VP };

        Preracunaj(stavka, GlobalEnums.NacinPreracuna.MarzaPos);

        // marza 10 * 20 % = 2; VPC 12; PDV 12 * 17 % = 2.04; MPC 14.04
        Assert.Equal(2m, stavka.Marza);
        Assert.Equal(12m, stavka.VPC);
        Assert.Equal(2.04m, stavka.Porez);
        Assert.Equal(14.04m, stavka.MPC);
        // The given MarzaPosto stays 20, and UlazMarzaV is VPV less NV, 60 − 50.
        Assert.Equal(20m, stavka.MarzaPosto);
        // 5 komada: NV 50, VPV 60, PDV 10.20, MPV 70.20, marza 10
        Assert.Equal(50m, stavka.UlazNV);
        Assert.Equal(60m, stavka.UlazVPV);
        Assert.Equal(10.20m, stavka.UlazPorezV);
        Assert.Equal(70.20m, stavka.UlazMPV);
        Assert.Equal(10m, stavka.UlazMarzaV);
    }

    [Fact]
    public void IzlaznaMPStavkaSaPopustom()
    {
        var stavka = new RMPreracunskaStavka { NC = 8m, MPC = 11.70m, PorezPosto = 17m, Izlaz = 2m, PopustPosto = 10m, IsIzlaz = true, vrstaSkladista = GlobalEnums.VrstaSkladista.MP };

        var preracun = Preracunaj(stavka, GlobalEnums.NacinPreracuna.Kolicina);

        // MPV 2 * 11.70 = 23.40, popust 10 % = 2.34, ostaje 21.06; PDV 21.06 * 17 / 117 = 3.06
        Assert.Equal(2.34m, stavka.PopustVrijednost);
        Assert.Equal(21.06m, stavka.IzlazMPV);
        Assert.Equal(3.06m, stavka.IzlazPorezV);
        // VPV is 21.06 − 3.06 = 18, and VPC per unit is 11.70 / 1.17 = 10. NV is 2 × 8 = 16, the
        // margin is 18 − 16 = 2, and MarzaPosto is (10 − 8) / 8 = 25 %.
        Assert.Equal(18m, stavka.IzlazVPV);
        Assert.Equal(10m, stavka.VPC);
        Assert.Equal(16m, stavka.IzlazNV);
        Assert.Equal(2m, stavka.IzlazMarzaV);
        Assert.Equal(25m, stavka.MarzaPosto);
        // cijene po komadu nakon popusta
        Assert.Equal(9m, preracun.VPCPopust);
        Assert.Equal(10.53m, preracun.MPCPopust);
    }

    [Fact]
    public void MPCIzdvajaPorez()
    {
        var stavka = new RMPreracunskaStavka { NC = 8m, MPC = 11.70m, PorezPosto = 17m, Ulaz = 1m, vrstaSkladista = GlobalEnums.VrstaSkladista.VP };

        Preracunaj(stavka, GlobalEnums.NacinPreracuna.MPC);

        // PDV 11.70 * 17 / 117 = 1.70, VPC 10
        Assert.Equal(1.70m, stavka.Porez);
        Assert.Equal(10m, stavka.VPC);
        Assert.Equal(11.70m, stavka.MPC);
        // MarzaPosto is worked back from MPC: (10 − 8) / 8 = 25 %.
        Assert.Equal(25m, stavka.MarzaPosto);
    }

    [Fact]
    public void MarzaBezNabavneCijene()
    {
        var stavka = new RMPreracunskaStavka { NC = 0m, Marza = 5m, PorezPosto = 17m, Ulaz = 1m, vrstaSkladista = GlobalEnums.VrstaSkladista.VP };

        Preracunaj(stavka, GlobalEnums.NacinPreracuna.Marza);

        // With NC 0 the VPC equals the given margin 5, and PDV is 5 × 17 % = 0.85. MarzaPosto is
        // expected as 0, since there is no cost to relate it to.
        Assert.Equal(5m, stavka.VPC);
        Assert.Equal(0.85m, stavka.Porez);
        Assert.Equal(5.85m, stavka.MPC);
        Assert.Equal(0m, stavka.MarzaPosto);
        Assert.Equal(5m, stavka.UlazMarzaV);
    }

    [Fact]
    public void SlobodnoZaokruzivanjeMPCNa005()
    {
        var stavka = new RMPreracunskaStavka { NC = 10m, MarzaPosto = 3.3m, PorezPosto = 17m, Ulaz = 1m, SlobodnoZaokruzivanje = true, vrstaSkladista = GlobalEnums.VrstaSkladista.MP };

        Preracunaj(stavka, GlobalEnums.NacinPreracuna.MarzaPos);

        // VPC 10.33 + PDV 1.76 = 12.09, zaokruzeno na 12.10; VPC natrag 12.10 / 1.17 = 10.34
        Assert.Equal(12.10m, stavka.MPC);
        Assert.Equal(12.10m, stavka.UlazMPV);
        Assert.Equal(1.76m, stavka.UlazPorezV);
        // The value fields follow the rounded MPC: 12.10 − 10.34 = 1.76.
        Assert.Equal(10.34m, stavka.VPC);
    }

    [Fact]
    public void NCIzDevizneFaktureSaPopustom()
    {
        var stavka = new RMPreracunskaStavka { FC = 100m, PopustPosto = 10m, ZavisniNivelacija = 2m, VPC = 200m, Ulaz = 3m, vrstaSkladista = GlobalEnums.VrstaSkladista.VP };
        var preracun = new PreracunCijena(stavka, GlobalEnums.NacinPreracuna.PopustPos, 0m, 0m, 0m, 2,
            100m, 0m, 0m, 0m, 1.95583m, 4);

        preracun.PreracunCijene();

        // neto 90 EUR * 1.95583 = 176.0247 KM, + zavisni 2 = 178.0247
        Assert.Equal(10m, stavka.PopustVrijednost);
        // NC keeps four decimals, unlike the two-decimal value fields.
        Assert.Equal(178.0247m, stavka.NC);
        // 3 × 178.0247 = 534.0741, rounded to 534.07. VPV is 3 × 200, and the margin is 600 −
        // 534.07 = 65.93.
        Assert.Equal(534.07m, stavka.UlazNV);
        Assert.Equal(600m, stavka.UlazVPV);
        Assert.Equal(65.93m, stavka.UlazMarzaV);
    }
}
