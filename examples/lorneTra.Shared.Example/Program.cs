/*
 * Runs one retail line item through PreracunCijena and prints its price and value fields, then
 * asks ClassPolitike.GetPolitike for article 7 at the current time against a single year-long
 * policy and prints Naziv01, Popust01 and UkupanPopust.
 */
using lorneTra.Shared.DtoAPI.Robno;
using lorneTra.Shared.DtoAPI.Sifrarnici;
using lorneTra.Shared.Misc;

// Ulazna stavka maloprodajnog dokumenta: NC 10, marza 20 %, PDV 17 %, 5 komada
var stavka = new RMPreracunskaStavka
{
    NC = 10m,
    MarzaPosto = 20m,
    PorezPosto = 17m,
    Ulaz = 5m,
    vrstaSkladista = GlobalEnums.VrstaSkladista.MP
};
// The using block disposes the recalculation object once PreracunCijene returns, and the printouts
// below read the fields of stavka itself.
using (var preracun = new PreracunCijena(stavka, GlobalEnums.NacinPreracuna.MarzaPos, 0m, 0m, 0m, 2))
{
    preracun.PreracunCijene();
}
Console.WriteLine($"Stavka: NC {stavka.NC}, Marza {stavka.Marza}, VPC {stavka.VPC}, Porez {stavka.Porez}, MPC {stavka.MPC}");
Console.WriteLine($"Ulaz: NV {stavka.UlazNV}, VPV {stavka.UlazVPV}, PorezV {stavka.UlazPorezV}, MPV {stavka.UlazMPV}, MarzaV {stavka.UlazMarzaV}");

// Politika: 10 % popusta na artikal 7 ove godine
var politika = new PolitikeExpanded(new PolitikeDTO
{
    Naziv = "Zimska akcija",
    Popust = 10m,
    Tip = (byte)GlobalEnums.PolitikeTip.Popust,
    Prioritet = 1,
    Aktivno = true,
    Start = new DateTime(DateTime.Today.Year, 1, 1),
    Kraj = new DateTime(DateTime.Today.Year, 12, 31, 23, 59, 59),
    PolArtikli = "[7]"
});
// The policy list passed here is a collection expression holding just the one wrapped policy.
var rezultat = ClassPolitike.GetPolitike(new PolitikeReq { DateTime = DateTime.Now, ArtikalId = 7, VPC = 12m, MPC = 14.04m }, [politika]);
Console.WriteLine($"Politika: {rezultat.Naziv01} {rezultat.Popust01} %, ukupno {rezultat.UkupanPopust} %");
