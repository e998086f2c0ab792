using System.ComponentModel.DataAnnotations;

namespace lorneTra.Shared.DtoAPI.Plate;

public class PlaObustavaDTO
{
	// ID iz tabele PlaObustava (zaduzenje/obustava)
    public int Id { get; init; } // PRIMARNI KLJUC
    /// <summary>
    /// Keys to PLS, obustava and radnik are set once at construction; only payment details and the
    /// installment amount stay editable.
    /// </summary>
    public int PlsId { get; init; }
    public int ObustavaId { get; init; }  // Veza na tabelu Obustava (npr. "Sindikat")
    public int RadnikId { get; init; } 
        [MaxLength(30)] public string? PozivNaBroj { get; set; }  // Poziv na broj
   [MaxLength(50)] public string? Opis { get; set; }  // Opis
    public decimal IznosRate { get; set; }         // zaduzeno
    /// <summary>
    /// Unlike the other strings here, no length limit is declared.
    /// </summary>
    public  string? BrojRacuna { get; set; }       // Broj računa za obustavu
    }
