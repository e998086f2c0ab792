namespace lorneTra.Shared.DtoAPI.Alati.Scheduler
{
    /// <summary>
    /// Template line of a robno document, linked to its header only through RMZagTemplateId. The
    /// header record holds no list of lines, so lines are loaded and sent separately. As a record
    /// it compares by value over every property, Id included. MaxLength limits apply only where
    /// DataAnnotations validation runs; assigning a longer string is never truncated.
    /// </summary>
    public record RMStaTemplateDTO
    {
        /// <summary>
        /// Primarni ključ template stavke robnog.
        /// </summary>
        public int Id { get; set; }

        /// <summary>
        /// Strani ključ ka RMZagTemplate (1 zaglavlje robnog može imati N template stavki).
        /// </summary>
        public int RMZagTemplateId { get; set; }

        /// <summary>
        /// FK na Artikli.Id - artikal na template stavci robnog.
        /// </summary>
        public int ArtikalId { get; set; }

        /// <summary>
        /// Količina.
        /// </summary>
        public decimal Kolicina { get; set; }

        /// <summary>
        /// Nabavna cijena.
        /// </summary>
        public decimal? NC { get; set; }

        /// <summary>
        /// Veleprodajna cijena.
        /// </summary>
        public decimal? VPC { get; set; }

        /// <summary>
        /// Maloprodajna cijena.
        /// </summary>
        public decimal? MPC { get; set; }

        /// <summary>
        /// Iznos popusta u procentima.
        /// </summary>
        public decimal? PopustPosto { get; set; }

        /// <summary>
        /// Tarifa PDV-a (FK na Tarife).
        /// </summary>
        public int? TarifaId { get; set; }

        /// <summary>
        /// Dodatni opis stavke.
        /// </summary>
        [System.ComponentModel.DataAnnotations.MaxLength(1000)]
        public string? DodatniOpis { get; set; }

        /// <summary>
        /// Garancija.
        /// </summary>
        [System.ComponentModel.DataAnnotations.MaxLength(50)]
        public string? Garancija { get; set; }

        /// <summary>
        /// Marža.
        /// </summary>
        public decimal? Marza { get; set; }

        /// <summary>
        /// All amounts here are nullable, so null means no value was given and is not the same as
        /// zero.
        /// </summary>
        public decimal? PopustVrijednost { get; set; }
        /// <summary>
        /// Popust01 through Popust04 pair by number with PopustNaziv01 through PopustNaziv04, which
        /// hold each field's name. Keep the numbering aligned when adding or moving one.
        /// </summary>
        public decimal? Popust01 { get; set; }
        public decimal? Popust02 { get; set; }
        public decimal? Popust03 { get; set; }
        public decimal? Popust04 { get; set; }

        /// <summary>
        /// Ime Popust01 polja.
        /// </summary>
        [System.ComponentModel.DataAnnotations.MaxLength(38)]
        public string? PopustNaziv01 { get; set; }

        /// <summary>
        /// Ime Popust02 polja.
        /// </summary>
        [System.ComponentModel.DataAnnotations.MaxLength(38)]
        public string? PopustNaziv02 { get; set; }

        /// <summary>
        /// Ime Popust03 polja.
        /// </summary>
        [System.ComponentModel.DataAnnotations.MaxLength(38)]
        public string? PopustNaziv03 { get; set; }

        /// <summary>
        /// Ime Popust04 polja.
        /// </summary>
        [System.ComponentModel.DataAnnotations.MaxLength(38)]
        public string? PopustNaziv04 { get; set; }

        /// <summary>
        /// Iznos poreza u procentima.
        /// </summary>
        public decimal? PorezPosto { get; set; }

        /// <summary>
        /// Iznos poreza.
        /// </summary>
        public decimal? Porez { get; set; }
    }
}
