/*
 * Tests for AmiHash and the licence status DTO. The hash uses a pepper read from the AMI_Pepper
 * environment variable, and SaPepperom sets that variable around each call.
 */
using lorneTra.Shared.DtoBA;
using lorneTra.Shared.Misc;

namespace lorneTra.Shared.Tests;

public class AmiTests
{
    // RFC 4231, test 2: HMAC-SHA256 s kljucem "Jefe"
    private const string Poruka = "what do ya want for nothing?";
    private const string Hmac = "5BDCC146BF60754E6A042426089575C75A003F089D2739839DEC58B964EC3843";

    /// <summary>
    /// Sets the process-wide variable only while radnja runs. The finally block restores the
    /// previous value even when radnja throws, so later tests see the original state.
    /// </summary>
    private static T SaPepperom<T>(string? pepper, Func<T> radnja)
    {
        var prije = Environment.GetEnvironmentVariable("AMI_Pepper");
        Environment.SetEnvironmentVariable("AMI_Pepper", pepper);
        try { return radnja(); }
        finally { Environment.SetEnvironmentVariable("AMI_Pepper", prije); }
    }

    [Fact]
    public void HashUredjajaJeHmacSha256UVelikimSlovima()
    {
        Assert.Equal(Hmac, SaPepperom("Jefe", () => AmiHash.HashAndroidId(Poruka)));
    }

    [Fact]
    public void HashBezPepperaBacaIzuzetak()
    {
        Assert.Throws<InvalidOperationException>(() => SaPepperom<string>(null, () => AmiHash.HashAndroidId(Poruka)));
    }

    [Fact]
    public void RazmaciOkoIdNeMijenjajuHash()
    {
        Assert.Equal(Hmac, SaPepperom("Jefe", () => AmiHash.HashAndroidId("  " + Poruka + " ")));
    }

    [Fact]
    public void LicencaDozvoljenaSamoKadJeImaIliJeDodijeljena()
    {
        var dozvoljeni = Enum.GetValues<AmiLicencaRezultat>()
            .Where(r => new AmiLicencaStatusDto { Rezultat = r }.Dozvoljeno);

        // Enum.GetValues returns members in value order, so this also requires
        // NovaLicencaDodijeljena to have a lower value than VecImaLicencu.
        Assert.Equal([AmiLicencaRezultat.NovaLicencaDodijeljena, AmiLicencaRezultat.VecImaLicencu], dozvoljeni);
    }
}
