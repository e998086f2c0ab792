/*
 * Groups four row lists into one record. Each list defaults to an empty instance, so readers see
 * null only if an initializer sets it explicitly.
 */
namespace lorneTra.Shared.DtoAPI.Plate
{
    public record PlatneListeDTO
    {
        public  List<PlatnaListaDTO> PlatnaLista { get; init; } = new List<PlatnaListaDTO>();
        /// <summary>
        /// Dodaci and Obustave rows share one type, and only the property they sit in tells them
        /// apart.
        /// </summary>
        public  List<DodaciObustaveDTO> DodaciList  { get; init; } = new List<DodaciObustaveDTO>();
        public  List<DodaciObustaveDTO> ObustaveList { get; init; } = new List<DodaciObustaveDTO>();
        public  List<OsnoviceDTO> OsnoviceList { get; init; } = new List<OsnoviceDTO>();
    }
}
