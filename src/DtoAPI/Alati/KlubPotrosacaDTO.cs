/*
 * Immutable record of one member's fields, set only at construction or through with-expressions.
 * The MaxLength attributes bound string lengths only when DataAnnotations validation runs, not on
 * assignment.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace lorneTra.Shared.DtoAPI.Alati; 

public record KlubPotrosacaDTO {

    public int Id {get;  init; }

    [MaxLength(50)]
    public  string KodKartice { get; init; }

    [MaxLength(20)]
    public  string BrojKartice { get; init; }

    [MaxLength(50)]
    public  string Ime { get; init; }

    [MaxLength(50)]
    public string Prezime { get; init; }

    [MaxLength(50)]
    public  string Email { get; init; }

    [MaxLength(20)]
    public string Mobitel { get; init; }

    [MaxLength(50)]
    public string Adresa { get; init; }

    [MaxLength(50)]
    public string Grad { get; init; }


    /// <summary>
    /// Napomena is the only string declared nullable. The other strings are non-nullable yet stay
    /// null unless an initializer sets them.
    /// </summary>
    [MaxLength(100)]
    public string? Napomena { get; init; }

    [MaxLength(100)]
    public string Lozinka { get; init; }

    public int Administracija { get; init; }

    [MaxLength(10)]
    public string Spol { get; init; }

    public int GrupaId { get; init; }
    public bool Aktivna { get; init; }

    public byte Newsletter { get; init; }

    public DateTime DatumPrijave { get; init; }

    /// <summary>
    /// Unlike DatumPrijave, this date is nullable, so a record may have no value here.
    /// </summary>
    public DateTime? DatumZadnjeAktivnosti { get; init; }


    public decimal Latitude { get; init; }

    public decimal Longitude { get; init; }


}
