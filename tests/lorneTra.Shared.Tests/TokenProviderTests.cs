/*
 * Checks CustomEmailConfirmationTokenProvider and PasswordResetTokenProvider inside ASP.NET Core
 * Identity. Pripremi builds a fresh service container with an in-memory store and one user. Each
 * test then generates a token and uses it through UserManager.
 */
using lorneTra.Shared.Misc;
using Microsoft.AspNetCore.Identity;
using Microsoft.AspNetCore.Identity.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore;
using Microsoft.Extensions.DependencyInjection;

namespace lorneTra.Shared.Tests;

public class TokenProviderTests
{
    private static async Task<(UserManager<IdentityUser> Korisnici, IdentityUser Korisnik)> Pripremi()
    {
        var services = new ServiceCollection();
        services.AddLogging();
        services.AddDataProtection();
        // A new database name on every call keeps each test's users apart.
        services.AddDbContext<IdentityDbContext>(o => o.UseInMemoryDatabase(Guid.NewGuid().ToString()));
        services.AddIdentityCore<IdentityUser>(o =>
            {
                // These names must match the ones given to AddTokenProvider below, or UserManager
                // cannot find the provider for that purpose.
                o.Tokens.EmailConfirmationTokenProvider = "EmailConfirmation";
                o.Tokens.PasswordResetTokenProvider = "PasswordReset";
            })
            .AddEntityFrameworkStores<IdentityDbContext>()
            .AddTokenProvider<CustomEmailConfirmationTokenProvider<IdentityUser>>("EmailConfirmation")
            .AddTokenProvider<PasswordResetTokenProvider<IdentityUser>>("PasswordReset");
        services.Configure<EmailConfirmationTokenProviderOptions>(o => o.TokenLifespan = TimeSpan.FromDays(3));
        services.Configure<PasswordResetTokenProviderOptions>(o => o.TokenLifespan = TimeSpan.FromHours(2));

        var korisnici = services.BuildServiceProvider().GetRequiredService<UserManager<IdentityUser>>();
        var korisnik = new IdentityUser { UserName = "ana", Email = "ana@firma.ba" };
        // The password must satisfy Identity's default password rules; otherwise creation fails
        // here and the calling test stops.
        Assert.True((await korisnici.CreateAsync(korisnik, "Lozinka-1")).Succeeded);
        return (korisnici, korisnik);
    }

    [Fact]
    public async Task EmailTokenPotvrdjujeEmail()
    {
        var (korisnici, korisnik) = await Pripremi();

        var token = await korisnici.GenerateEmailConfirmationTokenAsync(korisnik);

        Assert.True((await korisnici.ConfirmEmailAsync(korisnik, token)).Succeeded);
        Assert.True(await korisnici.IsEmailConfirmedAsync(korisnik));
    }

    [Fact]
    public async Task ResetTokenVaziSamoJednom()
    {
        var (korisnici, korisnik) = await Pripremi();

        var token = await korisnici.GeneratePasswordResetTokenAsync(korisnik);

        Assert.True((await korisnici.ResetPasswordAsync(korisnik, token, "Nova-lozinka-2")).Succeeded);
        Assert.True(await korisnici.CheckPasswordAsync(korisnik, "Nova-lozinka-2"));
        // ResetPasswordAsync updates the security stamp on success, so a token tied to the old
        // stamp no longer validates.
        Assert.False((await korisnici.ResetPasswordAsync(korisnik, token, "Treca-lozinka-3")).Succeeded);
    }

    [Fact]
    public async Task ResetTokenNePotvrdjujeEmail()
    {
        var (korisnici, korisnik) = await Pripremi();

        var token = await korisnici.GeneratePasswordResetTokenAsync(korisnik);

        // A token issued for reset must not serve another purpose: confirmation fails and the
        // email stays unconfirmed.
        Assert.False((await korisnici.ConfirmEmailAsync(korisnik, token)).Succeeded);
        Assert.False(await korisnici.IsEmailConfirmedAsync(korisnik));
    }
}
