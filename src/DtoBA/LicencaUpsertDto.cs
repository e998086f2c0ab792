/*
 * Mutable record holding one flat set of values for a create-or-update request, with no logic of
 * its own. Record equality compares every property, and since all of them have public setters, two
 * instances can compare equal and then stop being equal after a change.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace lorneTra.Shared.DtoBA
{
    public record LicencaUpsertDto
    {
        public int Id { get; set; }

        public int PartnerId { get; set; }

        public string PartnerNaziv { get; set; }
        public decimal PartnerPostotak { get; set; }

        public string DistributerId { get; set; }

        public string SifraEdi { get; set; }
        public decimal DistributerPostotak { get; set; }
        /// <summary>
        /// An unset value stays DateTime.MinValue, because the code supplies no default.
        /// </summary>
        public DateTime DatumKreiranja { get; set; }

        public string FirmaIme { get; set; }

        public bool CrnaLista { get; set; }

        public short CalBroj { get; set; }
        public bool Fin { get; set; }

        public bool Robno { get; set; }

        public bool Aktivna { get; set; }

        public bool PosApoteka { get; set; }
        public bool PosRestoran { get; set; }

        public bool PosPumpa { get; set; }

        public short Ami { get; set; }

        public short WebShop { get; set; }
        public short Loyalty { get; set; }

        public short ExterniAPI { get; set; }

        public int SpecijalneLicence { get; set; }

        public decimal Cijena { get; set; }

        public decimal OlapCijena { get; set; }
        public decimal WebCijena { get; set; }

        public int DocKvota { get; set; }

        public string Tagovi { get; set; }

        /// <summary>
        /// Unlike the other string properties, an empty string posted through ASP.NET model binding
        /// stays an empty string instead of becoming null.
        /// </summary>
        [DisplayFormat(ConvertEmptyStringToNull = false)]
        public string Napomena { get; set; }
    }
}
