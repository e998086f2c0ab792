/*
 * A record linking two tenant IDs and a document ID to two URLs, plus two time and user pairs.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.CompilerServices;

namespace lorneTra.Shared.DtoBA;

public record RazmjenaDokumenataDto
{
    public int Id { get; set; }
    public int KupacTenantId { get; set; }
    public int DobavljacTenantId { get; set; }
    public int DokumentRmzId { get; set; }
    [MaxLength(100)]
    public string DokumentUrl { get; set; }
    [MaxLength(100)]
    public string DokumentMetaDataUrl { get; set; }
    public DateTime Postavljen { get; set; }
    [MaxLength(38)]
    public string? Postavio { get; set; }
    /// <summary>
    /// Preuzet is a non-nullable DateTime, so an unset value reads as DateTime.MinValue, not null.
    /// </summary>
    public DateTime Preuzet { get; set; }
    [MaxLength(38)]
    public string? Preuzeo { get; set; }
}
