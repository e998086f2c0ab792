/*
 * A record that holds the fields of one article (artikal). Each property declares its type and
 * nullability, and many also carry a length limit and DTO attribute metadata. Most properties are
 * init-only, so after construction a change is made through a with-expression that builds a new
 * copy. A few properties have a plain setter and can be assigned in place.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace lorneTra.Shared.DtoAPI.Sifrarnici
{
    /// <summary>
    /// As a record, two instances are equal when every property is equal. The Barkodovi list takes
    /// part in that comparison by reference, so two copies with equal but separate lists are not
    /// equal.
    /// </summary>
    public record ArtikalDTO : ICheckSum
    {
        /// <summary>
        /// Id uses a plain setter, as do PLUVage, Created, LastModified and Barkodovi, so these can
        /// be filled in after the object is built.
        /// </summary>
        public int Id { get; set; }
        /// <summary>
        /// The null! initializer only silences the nullable warning. If an object initializer
        /// leaves out Sifra, its value is still null at runtime. MaxLength limits the length only
        /// where DataAnnotations validation is actually run.
        /// </summary>
        [MaxLength(13)]
        [DTO("Sifra artikla 13", zaImport = true, ObaveznoNovi = true, ObaveznoUpdate = true)]
        public string Sifra { get; init; } = null!;
        [MaxLength(150)]
        [DTO("Naziv artikla 100", zaImport = true, ObaveznoNovi = true, ObaveznoUpdate = false)]
        public string Naziv { get; init; } = null!;
        [MaxLength(500)]
        [DTO("Opis artikla 500", zaImport = true, ObaveznoNovi = false, ObaveznoUpdate = false)]
        public string? DodatniOpis { get; init; }
        /// <summary>
        /// GrupaId and TarifaId are non-nullable, so when they are not set their value is 0. The
        /// ids from UslugePrihodKontoId to ZemljaPorijeklaId are nullable, so there null means no
        /// link at all.
        /// </summary>
        [DTO("Id od grupe artikala", zaImport = true, ObaveznoNovi = false, ObaveznoUpdate = false)]
        public int GrupaId { get; init; }
        [MaxLength(8)]
        [DTO("Jedinica mjere", zaImport = true, ObaveznoNovi = false, ObaveznoUpdate = false)]
        public string? Jm { get; init; }
        /// <summary>
        /// The label lists the codes 0, 1 and 2, but the int accepts any value. This attribute sets
        /// zaImport to false and gives no ObaveznoUpdate, so the attribute's own default applies
        /// for that setting.
        /// </summary>
        [DTO("int opcija 0-Artikal, 1-Usluga, 2-Vlastiti Proizvod", zaImport = false, ObaveznoNovi = false)]
        public int Vrsta { get; init; }
        [MaxLength(30)]
        [DTO("Kataloski broj (30) opcija", zaImport = true, ObaveznoNovi = false, ObaveznoUpdate = false)]
        public string? KataloskiBroj { get; init; }
        [DTO("Id tarife", zaImport = true, ObaveznoNovi = true, ObaveznoUpdate = false)]
        public int TarifaId { get; init; }
        [DTO("Masa neto decimal", zaImport = true, ObaveznoNovi = false, ObaveznoUpdate = false)]
        public decimal MasaNeto { get; init; }
        [DTO("Masa bruto decimal", zaImport = true, ObaveznoNovi = false, ObaveznoUpdate = false)]
        public decimal MasaBruto { get; init; }
        [DTO("decimal", zaImport = true, ObaveznoNovi = false, ObaveznoUpdate = false)]
        public decimal Zapremina { get; init; }
        [DTO("decimal", zaImport = true, ObaveznoNovi = false, ObaveznoUpdate = false)]
        public decimal Kvadratura { get; init; }
        [DTO("decimal", zaImport = true, ObaveznoNovi = false, ObaveznoUpdate = false)]
        public decimal KaloPosto { get; init; }
        [DTO("50", zaImport = true, ObaveznoNovi = false, ObaveznoUpdate = false)]
        [MaxLength(50)]
        public string? Garancija { get; init; }
        [DTO("Id od konta opcija za Usluge (Konto prihoda/troška)", zaImport = true, ObaveznoNovi = false, ObaveznoUpdate = false)]
        public int? UslugePrihodKontoId { get; init; }
        [DTO("Id od partnera", zaImport = true, ObaveznoNovi = false, ObaveznoUpdate = false)]
        public int? ProizvodjacId { get; init; }
        [DTO("Id od partnera", zaImport = true, ObaveznoNovi = false, ObaveznoUpdate = false)]
        public int? UvoznikId { get; init; }
        [DTO("Id od partnera", zaImport = true, ObaveznoNovi = false, ObaveznoUpdate = false)]
        public int? DobavljacId { get; init; }
        [DTO("Id od Drzave", zaImport = true, ObaveznoNovi = false, ObaveznoUpdate = false)]
        public int? ZemljaPorijeklaId { get; init; }
        [DTO("decimal", zaImport = true, ObaveznoNovi = false, ObaveznoUpdate = false)]
        public decimal Trosarina { get; init; }
        [DTO("decimal", zaImport = true, ObaveznoNovi = false, ObaveznoUpdate = false)]
        public decimal Pakovanje { get; init; }
        [DTO("decimal", zaImport = true, ObaveznoNovi = false, ObaveznoUpdate = false)]
        public decimal Koeficijent { get; init; }
        [MaxLength(15)]
        [DTO("15", zaImport = true, ObaveznoNovi = false, ObaveznoUpdate = false)]
        public string? KoeficijentOpis { get; init; }
        /// <summary>
        /// DaniTrajanja and most of the properties after it have no DTO attribute. They therefore
        /// carry none of its import or required-field flags.
        /// </summary>
        public int DaniTrajanja { get; init; }
        [DTO("5000", zaImport = true, ObaveznoNovi = false, ObaveznoUpdate = false)]
        [MaxLength(4000)]
        public string? HtmlOpis { get; init; }
        public DateTime? DatumPrijave { get; init; }
        /// <summary>
        /// Aktivno, and TK further down, start as true, so an object built without them counts as
        /// active and has TK set.
        /// </summary>
        public bool Aktivno { get; init; } = true;
        public short KapacitetAmbalaze { get; init; }
        public decimal CijenaAmbalaze { get; init; }
        [MaxLength(200)]
        public string? Instrukcije { get; init; }
        [MaxLength(30)]
        public string? Zamjenski { get; init; }
        public int? CarinskaTarifaId { get; init; }
        [MaxLength(100)]
        public string? Fzo { get; init; }
        public int PLUVage { get; set; }
        public bool TK { get; init; } = true;
        public bool UlazneFakture { get; init; }
        [MaxLength(100)]
        public string? Atribut01 { get; init; }
        [MaxLength(100)]
        public string? Atribut02 { get; init; }
        [MaxLength(100)]
        public string? Atribut03 { get; init; }
        [MaxLength(100)]
        public string? Atribut04 { get; init; }
        [MaxLength(100)]
        public string? Atribut05 { get; init; }
        [MaxLength(100)]
        public string? Atribut06 { get; init; }
        [MaxLength(100)]
        public string? Atribut07 { get; init; }
        [MaxLength(100)]
        public string? Atribut08 { get; init; }
        [MaxLength(100)]
        public string? Atribut09 { get; init; }
        [MaxLength(100)]
        public string? Atribut10 { get; init; }
        public DateTime Created { get; set; }
        public DateTime? LastModified { get; set; }
        [MaxLength(100)]
        public string? Tag { get; init; }
        /// <summary>
        /// A null Barkodovi and an empty list are separate states, and both are possible here.
        /// </summary>
        public List<BarkodDTO>? Barkodovi { get; set; }
    }
}
