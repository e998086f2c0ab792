/*
 * Init-only record that bundles a recipient with PDF bytes.
 */
namespace lorneTra.Shared.DtoAPI.Plate
{
    public record PlatnaListaEmailItemDTO
    {
        public string Email { get; init; }
        public string RadnikNaziv { get; init; }
        /// <summary>
        /// The array is kept by reference, so later edits to it show through the record.
        /// </summary>
        public byte[] PdfBytes { get; init; }
        public int Godina { get; init; }
        public int Mjesec { get; init; }
        public int Dio { get; init; }
        public string Lozinka { get; init; }
    }
}
