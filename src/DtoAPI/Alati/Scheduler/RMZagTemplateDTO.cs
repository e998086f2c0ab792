namespace lorneTra.Shared.DtoAPI.Alati.Scheduler
{
    /// <summary>
    /// Template header for a robno document; its lines point back to it by RMZagTemplateId. The
    /// null! on Naziv only silences nullable analysis, so Naziv is null at runtime until a caller
    /// assigns it. Aktivan starts as true, so a new template is active unless cleared. Record
    /// equality compares every property by value. MaxLength limits apply only when DataAnnotations
    /// validation runs.
    /// </summary>
    public record RMZagTemplateDTO
    {
        /// <summary>
        /// Primarni ključ template robnog.
        /// </summary>
        public int Id { get; set; }

        /// <summary>
        /// Naziv robnog - opisni naziv.
        /// </summary>
        [System.ComponentModel.DataAnnotations.MaxLength(200)]
        public string Naziv { get; set; } = null!;

        /// <summary>
        /// Flag da je template robnog aktivan.
        /// </summary>
        public bool Aktivan { get; set; } = true;

        /// <summary>
        /// FK na Skladista.Id - skladište iz kojeg se robno razdužuje.
        /// </summary>
        public int SkladisteId { get; set; }

        /// <summary>
        /// FK na VN.Id.
        /// </summary>
        public int? VNId { get; set; }

        /// <summary>
        /// Obračunska jedinica.
        /// </summary>
        public int ObracunskaJedinicaId { get; set; }

        /// <summary>
        /// FK na KrovniTipDokumenta.Id (VD) - vrsta dokumenta.
        /// </summary>
        public short VD { get; set; }

        /// <summary>
        /// FK na KrovniTipDokumenta.Id (PodVD) - podvrsta dokumenta.
        /// </summary>
        public short? PodVD { get; set; }

        /// <summary>
        /// FK na Partneri.Id - partner na robnom.
        /// </summary>
        public int PartnerId { get; set; }

        /// <summary>
        /// FK na Konta.Id - konto partnera.
        /// </summary>
        public int? KontoPartnerId { get; set; }

        /// <summary>
        /// FK na Partneri.Id - primalac robe.
        /// </summary>
        public int? PartnerPrimalacId { get; set; }

        /// <summary>
        /// Opis primaoca.
        /// </summary>
        [System.ComponentModel.DataAnnotations.MaxLength(500)]
        public string? PrimalacOpis { get; set; }

        /// <summary>
        /// Način isporuke.
        /// </summary>
        public int? NacinIsporukeId { get; set; }

        /// <summary>
        /// FK na Partneri.Id - vozač kod otpreme.
        /// </summary>
        public int? PartnerVozacId { get; set; }

        /// <summary>
        /// Napomena.
        /// </summary>
        [System.ComponentModel.DataAnnotations.MaxLength(1000)]
        public string? Napomena { get; set; }

        /// <summary>
        /// Ime i prezime za fakturu.
        /// </summary>
        [System.ComponentModel.DataAnnotations.MaxLength(100)]
        public string? ImePrezimeZaFakturu { get; set; }

        /// <summary>
        /// Šifra valute.
        /// </summary>
        [System.ComponentModel.DataAnnotations.MaxLength(4)]
        public string? Valuta { get; set; }

        /// <summary>
        /// Tip dokumenta PDV evidencije.
        /// </summary>
        [System.ComponentModel.DataAnnotations.MaxLength(2)]
        public string? PdvTipDokumenta { get; set; }

        /// <summary>
        /// Broj dana za rok plaćanja.
        /// </summary>
        public short? DanaDPO { get; set; }
    }
}
