/*
 * Holds one immutable set of decimal amounts (mostly named Iznos/Posto pairs), a count and an
 * optional date; nothing here computes or checks that any field agrees with another, so whatever
 * builds it must fill every value consistently.
 */
using System;

namespace lorneTra.Shared.DtoAPI.Plate;

/// <summary>
/// Being a record, two instances are equal when every property matches, and init setters allow
/// values only at creation, so changes require a with-expression copy.
/// </summary>
public record Obrazac2001DTO
{
    public decimal Bruto { get; init; }
    public decimal BrutoY { get; init; }

    public decimal PIORadnikIznos { get; init; }
    public decimal PIORadnikPosto { get; init; }

    public decimal ZDRRadnikIznos { get; init; }
    public decimal ZDRRadnikPosto { get; init; }

    public decimal NEZRadnikIznos { get; init; }
    public decimal NEZRadnikPosto { get; init; }

    public decimal DoprinosiRadnika { get; init; }

    public decimal PIOFirmaIznos { get; init; }
    public decimal PIOFirmaPosto { get; init; }

    public decimal ZDRFirmaIznos { get; init; }
    public decimal ZDRFirmaPosto { get; init; }

    public decimal NEZFirmaIznos { get; init; }
    public decimal NEZFirmaPosto { get; init; }

    public decimal DoprinosiFirma { get; init; }

    public decimal PIODodIznos { get; init; }
    public decimal PIODodPosto { get; init; }

    public decimal ZDRDodIznos { get; init; }
    public decimal ZDRDodPosto { get; init; }

    public decimal PioUkupno { get; init; }
    public decimal ZdrUkupno { get; init; }
    public decimal NezUkupno { get; init; }

    public decimal UkupnoSviDoprinosi { get; init; }

    public decimal PorezIznos { get; init; }
    public decimal ZdrFBiHIznos { get; init; }
    public decimal NezFBiHIznos { get; init; }
    public decimal UkupnoFBiHObaveze { get; init; }
    /// <summary>
    /// This is the only integer property; every other number is decimal, which keeps base-ten
    /// values exact.
    /// </summary>
    public int BrojRadnika { get; init; }

    /// <summary>
    /// Nullable, so an instance may carry no date and readers must handle null.
    /// </summary>
    public DateTime? DatumIsplate { get; init; }
}
