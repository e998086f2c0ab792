/*
 * Checks import row DTOs: normalisation of ArtSifra, the DTOAttribute read by reflection from
 * ObracunPoJM, and the Nacin byte that packs two flags.
 */
using System.Reflection;
using lorneTra.Shared.DtoAPI;
using lorneTra.Shared.DtoAPI.Robno.Import;
using lorneTra.Shared.DtoAPI.Sifrarnici.Import;

namespace lorneTra.Shared.Tests;

public class ImportTests
{
    [Fact]
    public void RedoviUvoza()
    {
        var cjenovnik = new CjenovnikImportDTO { ArtSifra = "  ab-12 " };
        var tarifa = new CarinskaTarifaImportDTO { ObracunPoJM = true };
        var dto = typeof(CarinskaTarifaImportDTO).GetProperty(nameof(CarinskaTarifaImportDTO.ObracunPoJM))!.GetCustomAttribute<DTOAttribute>()!;

        // Surrounding spaces are dropped and letters are upper-cased.
        Assert.Equal("AB-12", cjenovnik.ArtSifra);
        Assert.Equal(2, tarifa.Nacin);
        Assert.Equal("Obracun po jedinici mjere (0=Posto, 1=JM)", dto.GetOpis());
        Assert.True(dto.zaImport);
        Assert.False(dto.ObaveznoNovi);
        // The attribute on ObracunPoJM names Nacin as its column, so the flag is imported through
        // the packed byte.
        Assert.Equal("Nacin", dto.IdColumnName);
    }

    [Fact]
    public void NacinPakujeIRaspakujeObaFlaga()
    {
        foreach (byte nacin in new byte[] { 0, 1, 2, 3 })
        {
            var tarifa = new CarinskaTarifaImportDTO { Nacin = nacin };

            // ObracunPoJM is the 2 bit and CarinskoEvidentiranje the 1 bit. For example, 3 sets
            // both, and each value from 0 to 3 must round-trip unchanged.
            Assert.Equal((nacin >= 2, nacin % 2 == 1), (tarifa.ObracunPoJM, tarifa.CarinskoEvidentiranje));
            Assert.Equal(nacin, tarifa.Nacin);
        }
    }
}
