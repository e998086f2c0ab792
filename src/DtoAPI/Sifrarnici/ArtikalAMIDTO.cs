/*
 * Adds an init-only double PorezPosto to the ArtikalDTO record; once an initializer or
 * with-expression sets it, it cannot change.
 */
namespace lorneTra.Shared.DtoAPI.Sifrarnici
{
    public record class ArtikalAMIDTO : ArtikalDTO
    {
        private readonly double _porezPosto;

        public double PorezPosto
        {
            get
            {
                return _porezPosto;
            }
            init
            {
                _porezPosto = value;
            }
        }
    }
}
