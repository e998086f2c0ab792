/*
 * Declares an init-only record of text, a nullable date and three decimal amounts, plus two
 * property attributes that store placement data: one address string, or a row and starting column.
 */
using System;

namespace lorneTra.Shared.DtoAPI.Plate
{
    public record PP812DTO
    {
        public string? Grupa { get; init; }

        public string? Ime { get; init; }

        public string? JMBG { get; init; }

        public DateTime? Datum { get; init; }

        public string? Ugovor { get; init; }

        /// <summary>
        /// Neto, Doprinosi and Bruto are not nullable, so each defaults to zero when not set.
        /// </summary>
        public decimal Neto { get; init; }

        public decimal Doprinosi { get; init; }

        public decimal Bruto { get; init; }

    }

    /// <summary>
    /// Limited to properties, so placing it on a class or field fails to compile.
    /// </summary>
    [AttributeUsage(AttributeTargets.Property)]
    public class CellAddressAttribute : Attribute
    {
        public string Address { get; }

        public CellAddressAttribute(string address)
        {
            Address = address;
        }
    }

    [AttributeUsage(AttributeTargets.Property)]
    public class SpreadDecimalAttribute : Attribute
    {
        public int Row { get; }
        public int StartColumn { get; }

        public SpreadDecimalAttribute(int row, int startColumn)
        {
            Row = row;
            StartColumn = startColumn;
        }
    }

}
