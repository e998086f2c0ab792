/*
 * Holds one named line of a payroll summary with its hours and amount, all set once at
 * initialization through init-only properties.
 */
namespace lorneTra.Shared.DtoAPI.Plate
{
    public record ZbirnaKesaSubDTO
    {
        private readonly string _naziv;

        public string Naziv
        {
            get => _naziv;
            init => _naziv = value;
        }

        private readonly decimal _sati;

        public decimal Sati
        {
            get => _sati;
            init => _sati = value;
        }

        private readonly decimal _iznos;

        public decimal Iznos
        {
            get => _iznos;
            init => _iznos = value;
        }
    }
}
