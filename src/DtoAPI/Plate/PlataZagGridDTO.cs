/*
 * Immutable grid row with an Id, short-typed period fields and an optional date.
 */
namespace lorneTra.Shared.DtoAPI.Plate
{
    public record PlataZagGridDTO
    {
        public int Id { get; init; }

        public short Mjesec { get; init; }

        public  short Godina { get; init; }
        public short Dio { get; init; }
        public short Entitet { get; init; }

        /// <summary>
        /// Being nullable lets a row exist before any payment date is set.
        /// </summary>
        public  DateTime? DatumIsplate { get; init; }
    }
}
