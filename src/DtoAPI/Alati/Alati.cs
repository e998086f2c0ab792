/*
 * Plain data records with no methods or shared state: one type describes a single parameter,
 * another a procedure with an optional list of those parameters, a third flattens a procedure name
 * and one parameter into a single row, and the last is an immutable record whose string fields
 * carry length limits.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace lorneTra.Shared.DtoAPI.Alati;

public record ParametarDTO
{
    public string? NazivParametra { get; set; }
    public string? DataType { get; set; }
    public int Size { get; set; }
    public string? Value { get; set; }
}

public record ProceduraDTO
{
    public int Id { get; set; }
    public string? Naziv { get; set; }
    public string? FriendlyNaziv { get; set; }
    /// <summary>
    /// NotMapped excludes Parametri from database mapping, so the list must be filled in code
    /// rather than loaded from a column.
    /// </summary>
    [NotMapped]
    public List<ParametarDTO>? Parametri { get; set; }
}

public record ProceduraSaParametrom
{
    public string? Naziv { get; set; }
    public string? NazivParametra { get; set; }
    public string? DataType { get; set; }
    /// <summary>
    /// Size starts at -1 even though it is nullable, so an unset value reads as -1, not null.
    /// </summary>
    public int? Size { get; set; } = -1;
}

public record PutniInostranstvoDTO
{
    /// <summary>
    /// With init accessors, values are fixed after construction, so changes need a with expression.
    /// </summary>
    public int Id { get; init; }
    /// <summary>
    /// MaxLength is enforced only when validation runs; assigning a longer string does not fail or
    /// truncate.
    /// </summary>
    [MaxLength(16)] public string? Broj { get; init; }
    [MaxLength(30)] public string? Gospodin { get; init; }
    [MaxLength(30)] public string? Koji { get; init; }
    [MaxLength(30)] public string? Ima { get; init; }
    [MaxLength(50)] public string? Poslu { get; init; }
    public DateTime NaPutUDan { get; init; }
    public DateTime? NaPutSati { get; init; }
    [MaxLength(30)] public string? Trajati { get; init; }
    [MaxLength(100)] public string? Pravac { get; init; }
    [MaxLength(50)] public string? Prevoz { get; init; }
    [MaxLength(50)] public string? Obezbjedeni { get; init; }
    [MaxLength(20)] public string? Dnevnica { get; init; }
    [MaxLength(20)] public string? Dnevnica2 { get; init; }
    [MaxLength(8)] public string? Val1 { get; init; }
    [MaxLength(20)] public string? Iznos1 { get; init; }
    [MaxLength(8)] public string? Val2 { get; init; }
    [MaxLength(20)] public string? Iznos2 { get; init; }
    [MaxLength(8)] public string? Val3 { get; init; }
    [MaxLength(20)] public string? Iznos3 { get; init; }
    [MaxLength(8)] public string? Val4 { get; init; }
    [MaxLength(20)] public string? Iznos4 { get; init; }
    public DateTime? Dana { get; init; }
}
