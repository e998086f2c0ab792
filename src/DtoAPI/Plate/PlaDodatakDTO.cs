using System.ComponentModel.DataAnnotations;

namespace lorneTra.Shared.DtoAPI.Plate;

// DTO za prikaz i obradu dodataka u plati
public class PlaDodatakDTO
{
public int Id { get; init; } // PRIMARNI KLJUC
public int PlsId { get; init; }         // VEZA NA PLS
/// <summary>
/// Id and PlsId stay fixed once built; only the linked addition and its amount can change.
/// </summary>
public int DodatakId { get; set; }      // VEZA NA DODATAK (master)
public decimal Iznos { get; set; }       // Iznos dodatka

}
