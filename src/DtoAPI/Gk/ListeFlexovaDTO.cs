using System.Collections.Generic;

namespace lorneTra.Shared.DtoAPI.Gk
{
    /// <summary>
    /// Modeli koji sadrže liste vrijednosti sa flexom
    /// </summary>
    public record ListeFlexovaDTO
    {
        /// <summary>
        /// Lists start null, not empty, so callers must assign or null-check each one.
        /// </summary>
        public List<string> Flexovi1 { get; set; }
        public List<string> Flexovi2 { get; set; }
        public List<int?> Flexovi3 { get; set; }
        public List<int?> Flexovi4 { get; set; }

    }
}
