using System;

namespace lorneTra.Shared.DtoAPI.Sifrarnici.Prenos
{
    /// <summary>
    /// Record DTO za prenos Glavne knjige iz starog sistema.
    /// </summary>
    public record GKPrenosDTO
    {
        /// <summary>
        /// Id stavke.
        /// </summary>
        public int Id { get; init; } = 0;

        /// <summary>
        /// Originalni ID u starom sistemu.
        /// </summary>
        public int OldId { get; init; } = 0;

        /// <summary>
        /// Konto Id.
        /// </summary>
        public int KontoId { get; init; } = 0;

        /// <summary>
        /// Partner Id.
        /// </summary>
        public int PartnerId { get; init; } = 0;

        /// <summary>
        /// Vrsta naloga.
        /// </summary>
        public int VNId { get; init; } = 0;

        /// <summary>
        /// Broj naloga.
        /// </summary>
        public string Nalog { get; init; } = default!;

        /// <summary>
        /// Datum knjiženja.
        /// </summary>
        public DateTime DatumNaloga { get; init; }

        /// <summary>
        /// Broj dokumenta (računa).
        /// </summary>
        public string Dokument { get; init; } = default!;

        /// <summary>
        /// Datum računa.
        /// </summary>
        public DateTime DatumDokumenta { get; init; }

        /// <summary>
        /// Dugovna strana na kontu (Debit).
        /// </summary>
        public decimal Duguje { get; init; }

        /// <summary>
        /// Potražna strana na kontu (Credit).
        /// </summary>
        public decimal Potrazuje { get; init; }

        /// <summary>
        /// Tekstualni opis promjene na kontu.
        /// </summary>
        public string Opis { get; init; } = default!;

        /// <summary>
        /// Dpo datum.
        /// </summary>
        public DateTime Dpo { get; init; }

        /// <summary>
        /// Obračunska jedinica.
        /// </summary>
        public int ObrJedId { get; init; }

        /// <summary>
        /// PDV Osnovica — porezna osnovica.
        /// </summary>
        public decimal PdvOsnovica { get; init; }

        /// <summary>
        /// Osnovica koja je oslobođena PDV-a.
        /// </summary>
        public decimal OsnovicaNeoporeziva { get; set; }

        /// <summary>
        /// PDV DA.
        /// </summary>
        public decimal PdvDa { get; init; }

        /// <summary>
        /// PDV NE.
        /// </summary>
        public decimal PdvNe { get; init; }

        /// <summary>
        /// Tip dokumenta.
        /// </summary>
        public string TipDokumenta { get; init; } = "00";

        /// <summary>
        /// Postotak PDV-a.
        /// </summary>
        public short DPdv { get; init; }

        /// <summary>
        /// Entitet.
        /// </summary>
        public byte Entitet { get; init; } = 3;

        /// <summary>
        /// ID protu konta.
        /// </summary>
        public int? ProtuKontoId { get; init; }

        /// <summary>
        /// Slobodni kolonadni prostor 1.
        /// </summary>
        public string? Flex1 { get; init; }

        /// <summary>
        /// Slobodni kolonadni prostor 2.
        /// </summary>
        public string? Flex2 { get; init; }

        /// <summary>
        /// URL link.
        /// </summary>
        public string? UrlLink { get; init; }

        /// <summary>
        /// Vezni ID.
        /// </summary>
        public int? VezniId { get; init; }

        /// <summary>
        /// Vezni dokument.
        /// </summary>
        public string? VezniDok { get; init; }

        /// <summary>
        /// Slobodni kolonadni prostor 3.
        /// </summary>
        public int? Flex3 { get; init; }

        /// <summary>
        /// Slobodni kolonadni prostor 4.
        /// </summary>
        public int? Flex4 { get; init; }

        /// <summary>
        /// Vrsta unosa.
        /// </summary>
        public byte VrstaUnosa { get; init; }

        /// <summary>
        /// Skladište na kojem se knjiženje vrši.
        /// </summary>
        public int SkladisteId { get; init; }

        /// <summary>
        /// ID zaglavlja.
        /// </summary>
        public int ZagId { get; init; }

        /// <summary>
        /// Indikator da li je stavka knjižena.
        /// </summary>
        public bool Knjizeno { get; init; } = false;
    }
}
