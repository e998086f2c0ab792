using System.Collections.Generic;
using System.Text.Json;

namespace lorneTra.Shared.DtoAPI.Sifrarnici
{
    /// <summary>
    /// DTO za pozive sa UI
    /// </summary>
    public record PolitikeExpanded : PolitikeDTO
    {
        /// <summary>
        /// Starts empty so an instance built without this property never holds null; an init can
        /// still replace it, including with null.
        /// </summary>
        private readonly List<int> _polArtikliList = [];
        /// <summary>
        /// Proizvedena lista iz stringa u klasi nadređenoj
        /// </summary>
        public List<int> PolArtikliList
        {
            get => _polArtikliList;
            init => _polArtikliList = value;
        }

        private readonly List<int> _polGrupeList = [];
        /// <summary>
        /// Proizvedena lista iz stringa u klasi nadređenoj
        /// </summary>
        public List<int> PolGrupeList
        {
            get => _polGrupeList;
            init => _polGrupeList = value;
        }

        private readonly List<int> _polPartneriList = [];
        /// <summary>
        /// Proizvedena lista iz stringa u klasi nadređenoj
        /// </summary>
        public List<int> PolPartneriList
        {
            get => _polPartneriList;
            init => _polPartneriList = value;
        }

        private readonly List<string> _polTipPartneraList = [];
        /// <summary>
        /// Proizvedena lista iz stringa u klasi nadređenoj
        /// </summary>
        public List<string> PolTipPartneraList
        {
            get => _polTipPartneraList;
            init => _polTipPartneraList = value;
        }

        private readonly List<int> _polSkladistaList = [];
        /// <summary>
        /// Proizvedena lista iz stringa u klasi nadređenoj
        /// </summary>
        public List<int> PolSkladistaList
        {
            get => _polSkladistaList;
            init => _polSkladistaList = value;
        }

        private readonly List<int> _polProizvodjacList = [];
        /// <summary>
        /// Proizvedena lista iz stringa u klasi nadređenoj
        /// </summary>
        public List<int> PolProizvodjacList
        {
            get => _polProizvodjacList;
            init => _polProizvodjacList = value;
        }

        private readonly List<string> _polAtribut1List = [];
        /// <summary>
        /// Proizvedena lista iz stringa u klasi nadređenoj
        /// </summary>
        public List<string> PolAtribut1List
        {
            get => _polAtribut1List;
            init => _polAtribut1List = value;
        }

        private readonly List<string> _polAtribut2List = [];
        /// <summary>
        /// Proizvedena lista iz stringa u klasi nadređenoj
        /// </summary>
        public List<string> PolAtribut2List
        {
            get => _polAtribut2List;
            init => _polAtribut2List = value;
        }

        /// <summary>
        /// Leaves all eight lists empty.
        /// </summary>
        public PolitikeExpanded() { }

        /// <summary>
        /// Base fields are copied first, then each JSON array string from the base is parsed into
        /// its list.
        /// </summary>
        public PolitikeExpanded(PolitikeDTO original) : base(original)
        {
            var options = new JsonSerializerOptions { PropertyNameCaseInsensitive = true };

            // A null string or the JSON literal null gives an empty list; an empty, malformed or
            // non-integer string throws JsonException. Example: "[3,7]" gives [3, 7].
            PolArtikliList = original.PolArtikli == null
                ? []
                : JsonSerializer.Deserialize<List<int>>(original.PolArtikli, options) ?? [];

            PolGrupeList = original.PolGrupe == null
                ? []
                : JsonSerializer.Deserialize<List<int>>(original.PolGrupe, options) ?? [];

            PolPartneriList = original.PolPartneri == null
                ? []
                : JsonSerializer.Deserialize<List<int>>(original.PolPartneri, options) ?? [];

            // Elements must be JSON strings: "[\"A\",\"B\"]" gives ["A", "B"], while "[1]" throws
            // JsonException.
            PolTipPartneraList = original.PolTipPartnera == null
                ? []
                : JsonSerializer.Deserialize<List<string>>(original.PolTipPartnera, options) ?? [];

            PolSkladistaList = original.PolSkladista == null
                ? []
                : JsonSerializer.Deserialize<List<int>>(original.PolSkladista, options) ?? [];

            PolProizvodjacList = original.PolProizvodjac == null
                ? []
                : JsonSerializer.Deserialize<List<int>>(original.PolProizvodjac, options) ?? [];

            PolAtribut1List = original.PolAtribut1 == null
                ? []
                : JsonSerializer.Deserialize<List<string>>(original.PolAtribut1, options) ?? [];

            PolAtribut2List = original.PolAtribut2 == null
                ? []
                : JsonSerializer.Deserialize<List<string>>(original.PolAtribut2, options) ?? [];
        }
    }
}
