/*
 * Import row for a group record whose properties mostly carry a DTO attribute giving a column
 * label with a size or type hint, plus zaImport, ObaveznoNovi and ObaveznoUpdate flags. Every
 * attributed property here has zaImport set to true. Id is the only one with ObaveznoUpdate true,
 * while Naziv and Kategorija are the only ones with ObaveznoNovi true. The record implements
 * ICheckSum.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace lorneTra.Shared.DtoAPI.Sifrarnici.Import;

public record GrupeImportDTO : ICheckSum
{
    /// <summary>
    /// Settable rather than init-only, so it can be assigned after the record is built.
    /// </summary>
    [DTO("Id (int)", zaImport = true, ObaveznoNovi = false, ObaveznoUpdate = true)]
    public int Id { get; set; }

    [MaxLength(50), DTO("Naziv (50)", zaImport = true, ObaveznoNovi = true, ObaveznoUpdate = false)]
    public string Naziv { get; init; }

    [MaxLength(50), DTO("Naziv 2 (50)", zaImport = true, ObaveznoNovi = false, ObaveznoUpdate = false)]
    public string Naziv2 { get; init; }


    [MaxLength(50), DTO("Boja (50)", zaImport = true, ObaveznoNovi = false, ObaveznoUpdate = false)]
    public string Boja { get; init; } = "";

    [MaxLength(50), DTO("Kategorija (50)", zaImport = true, ObaveznoNovi = true, ObaveznoUpdate = false)]
    public string Kategorija { get; init; }

    [DTO("Aktivno (0/1)", zaImport = true, ObaveznoNovi = false, ObaveznoUpdate = false)]
    public bool Aktivno { get; init; } = true;

    [DTO("Marza decimal", zaImport = true, ObaveznoNovi = false, ObaveznoUpdate = false)]
    public decimal Marza { get; init; }

    [DTO("Web (0/1)", zaImport = true, ObaveznoNovi = false, ObaveznoUpdate = false)]
    public bool Web { get; init; }

    /// <summary>
    /// Carries no DTO attribute, unlike its neighbours.
    /// </summary>
    public byte Lyoness { get; init; }

    [DTO("Granica Kolicine (Int16)", zaImport = true, ObaveznoNovi = false, ObaveznoUpdate = false)]
    public Int16 GranicaKolicine { get; init; }


    [DTO("Slobodno Zaokruzivanje - dozvoljeno zaokruzivanje cijena u MP (0/1)", zaImport = true, ObaveznoNovi = false, ObaveznoUpdate = false)]
    public bool SlobodnoZaokruzivanje { get; set; } = false;

    [MaxLength(100), DTO("Tag (100)", zaImport = true, ObaveznoNovi = false, ObaveznoUpdate = false)]
    public string Tag { get; init; }

    /// <summary>
    /// Neither this nor LastModified carries a DTO attribute, and both are settable.
    /// </summary>
    public DateTime Created { get; set; }

    public DateTime? LastModified { get; set; }
}
