using System;
using System.Xml.Serialization;
using lorneTra.Shared.Misc;

namespace lorneTra.Shared.DtoAPI.Gk
{
    /// <summary>
    /// Predstavlja jednu stavku u knjizi prometa
    /// tj. jedan rekord u tabeli VezniDokumenti
    /// </summary>
    public record KnjigaPrometaStavka
    {
        
        /// <summary>
        /// Broj dokumenta
        /// </summary>
        public string? Dokument { get; init; }
        /// <summary>
        /// Vrsta dokumenta
        /// </summary>
        public string? VrstaDokumenta { get; init; }
        /// <summary>
        /// Datum dokumenta
        /// </summary>
        public DateTime DatumDokumenta { get; init; }
        
        /// <summary>
        /// Iznos plaćen gotovinom kao međuvalutnom kartico sa tipom GotovinaMT
        /// <br/>
        /// Null ukoliko nema ili nema podatak
        /// </summary>
        public decimal? Gotovina { get; init; }
        
        /// <summary>
        /// Iznos plaćen čekom
        /// <br/>
        /// Null ukoliko nema ili nema podatak 
        /// </summary>
        public decimal? Cek { get; init; }
        
        /// <summary>
        /// Ukupan iznos dokumenta
        /// </summary>
        public decimal Ukupno { get; init; }
    }
}
