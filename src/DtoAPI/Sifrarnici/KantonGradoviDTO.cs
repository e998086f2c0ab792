/*
 * Record for one entry tied to another by DrzavaId, carrying its name, active flag, Entitet byte
 * and several Banka/Racun string pairs, plus a nested GradDTO list so the whole group travels as
 * one object.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace lorneTra.Shared.DtoAPI.Sifrarnici
{
    public record KantonGradoviDTO
    {
        public int Id { get; init; }
        public int DrzavaId { get; init; }

        [MaxLength(40)]
        public string Ime { get; init; } = null!;

        [MaxLength(40)]
        public string Zdr98Banka { get; init; } = null!;

        [MaxLength(20)]
        public string Zdr98Racun { get; init; } = null!;

        [MaxLength(40)]
        public string Nez70Banka { get; init; } = null!;

        [MaxLength(20)]
        public string Nez70Racun { get; init; } = null!;

        public byte Entitet { get; init; }
        public bool Aktivno { get; init; }

        [MaxLength(40)]
        public string InvalBanka { get; init; } = null!;

        [MaxLength(20)]
        public string InvalRacun { get; init; } = null!;

        [MaxLength(40)]
        public string KomoreBanka { get; init; } = null!;

        [MaxLength(20)]
        public string KomoreRacun { get; init; } = null!;

        [MaxLength(40)]
        public string KomoreBanka2 { get; init; } = null!;

        [MaxLength(20)]
        public string KomoreRacun2 { get; init; } = null!;

        /// <summary>
        /// The null! initializer only silences nullable warnings, so the list stays null unless it
        /// is set. Record equality compares this list by reference, so two instances with identical
        /// cities are equal only if they share the same list.
        /// </summary>
        public List<GradDTO> Gradovi { get; init; } = null!;
    }
}
