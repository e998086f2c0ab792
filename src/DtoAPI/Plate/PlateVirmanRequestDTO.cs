/*
 * Groups request parameters into an init-only record keyed by PlaZagId, with nullable dates so a
 * caller may leave any date unset.
 */
using System;
using lorneTra.Shared.Misc;

namespace lorneTra.Shared.DtoAPI.Plate
{
    public record PlateVirmanRequestDTO
    {
        public int PlaZagId { get; init; }
        public string Mjesto { get; init; }
        public DateTime? Datum { get; init; }
        public string PozivNaBroj { get; init; }
        public DateTime? PoreskiOdDatum { get; init; }
        public DateTime? PoreskiDoDatum { get; init; }
        /// <summary>
        /// If left unset, this takes the enum's zero value.
        /// </summary>
        public GlobalEnums.VirmanVrstaKreiranja VrstaKreiranja { get; init; }
        public bool BrisiPrethodne { get; init; }
        public bool ZdrNezZbirno { get; init; }
        public bool JibObrJed { get; init; }
    }
}
