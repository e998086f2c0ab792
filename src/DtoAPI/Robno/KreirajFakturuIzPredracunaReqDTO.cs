/*
 * Immutable request record whose init-only properties carry a list of source ids, a choice between
 * a new or existing target document, header, partner, POS and amount fields, and four optional
 * flags. Most properties are required, so an object initializer must name each one, even when
 * passing null.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace lorneTra.Shared.DtoAPI.Robno;

/// <summary>
/// Zahtjev za kreiranje fakture iz predračuna/a (agregacija).
/// </summary>
public record KreirajFakturuIzPredracunaReqDTO
{
    /// <summary>
    /// The empty-list initializer is overwritten, because required forces callers to assign the
    /// list; nothing here rejects an empty list.
    /// </summary>
    public required List<int> PredracunIds { get; init; } = new();

    public required bool IsNovaFaktura { get; init; }
    /// <summary>
    /// No check ties this to IsNovaFaktura, so callers must keep the two consistent.
    /// </summary>
    public required int? PostojecaFakturaId { get; init; }

    public required int SkladisteId { get; init; }
    public required short FakturaVD { get; init; }
    public required short FakturaPodVD { get; init; }
    public required short VrstaSkladista { get; init; }

    public required int PartnerId { get; init; }
    public required int KontoPartnerId { get; init; }
    public required int ObracunskaJedinicaId { get; init; }
    public required DateTime DatumDokumenta { get; init; }

    public required short DpoDani { get; init; }
    public required DateTime DPO { get; init; }

    public required string Valuta { get; init; }
    public required string Napomena { get; init; } = string.Empty;

    public required int? PrimalacId { get; init; }
    public required string? PrimalacOpis { get; init; }

    public required string? PdvTipDokumenta { get; init; }

    public required string? DokPrateci { get; init; }
    public required DateTime? DatDokPrateci { get; init; }

    public required short? PosKasa { get; init; }
    public required int? PosSmjena { get; init; }
    public required byte? PosStatus { get; init; }
    public required short? PosStol { get; init; }
    public required decimal? PosIznosSaBodova { get; init; }
    public required string? PosSifraOsiguranja { get; init; }

    public required decimal? FakturaIznos { get; init; }
    public required decimal? FakturaPopust { get; init; }

    public required string? Narudzba { get; init; }
    public required DateTime? DatumNarudzbe { get; init; }

    /// <summary>
    /// MaxLength applies only where DataAnnotations validation runs, and a null value passes it.
    /// </summary>
    [MaxLength(100)]
    public required string? ImePrezimeZaFakturu { get; init; }

    /// <summary>
    /// These four properties are optional: any that are omitted stay false or zero.
    /// </summary>
    public bool SpojiKolicine { get; init; } = false;
    public bool CijenePoPolitikama { get; init; } = false;
    public bool MpGotovinskaUplata { get; init; } = false;
    public decimal MpIznosUplate { get; init; } = 0;
}
