using System;

namespace lorneTra.Shared.DtoAPI.Gk
{
    /// <summary>
    /// DTO za ažuriranje KufKif zapisa
    /// </summary>
    public record KufKifUpdateDTO
    {
        /// <summary>
        /// Id KufKif zapisa (DVId)
        /// </summary>
        public int Id { get; init; }
        
        /// <summary>
        /// Dokument
        /// </summary>
        public string? Dokument { get; init; }
        
        /// <summary>
        /// Opis
        /// </summary>
        public string? Opis { get; init; }
        
        /// <summary>
        /// Procenat PDV-a
        /// </summary>
        public Int16 Dpdv { get; init; }
        
        /// <summary>
        /// Tip dokumenta
        /// </summary>
        public string? TipDokumenta { get; init; }
        
        /// <summary>
        /// PDV Osnovica
        /// </summary>
        public decimal PdvOsnovica { get; init; }
        
        /// <summary>
        /// Osnovica neoporeziva
        /// </summary>
        public decimal OsnovicaNeoporeziva { get; init; }
        
        /// <summary>
        /// PDV Da
        /// </summary>
        public decimal PdvDa { get; init; }
        
        /// <summary>
        /// PDV Ne
        /// </summary>
        public decimal PdvNe { get; init; }
        
        /// <summary>
        /// Flex1 - UIdVrDok
        /// </summary>
        public string? Flex1 { get; init; }
        
        /// <summary>
        /// Entitet kojem se podaci odnose
        /// </summary>
        public byte Entitet { get; init; }
    }
}
