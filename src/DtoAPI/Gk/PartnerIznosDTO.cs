namespace lorneTra.Shared.DtoAPI.Gk
{
    /// <summary>
    /// DTO koji sadrži mapirane podatke za Tabelu Partneri i iznos za tog partnera
    /// </summary>
    public record PartnerIznosDTO
    {
        /// <summary>
        /// PartnerId iz tabele Partneri
        /// </summary>
        public int PartnerId { get; init; }

        /// <summary>
        /// Iznos partnera u svrhu izvještaja prometa prema iznosu i retroaktivnoj analitici
        /// </summary>
        public decimal Iznos { get; set; }
    }
}
