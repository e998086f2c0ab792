/*
 * Works out the discount percentages a pricing request earns from a set of policies. GetPolitike
 * keeps the active policies whose date range covers the request and whose every non-empty criteria
 * list contains the request's value. It orders them by priority and then by several other fields,
 * and fills four discount levels from them. CalculatePopust turns one policy into a percentage
 * according to its type, and RacunajUkupniPopust combines the four levels into one total.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using lorneTra.Shared.DtoAPI.Sifrarnici;


namespace lorneTra.Shared.Misc
{
    public static class ClassPolitike
    {
        public static PolitikeRes GetPolitike(PolitikeReq politikeReq, List<PolitikeExpanded> politike)
        {
            // Start and Kraj bounds are inclusive, and an empty criteria list does not restrict
            // that field, so a policy with every list empty matches any ArtikalId, PartnerId or
            // SkladisteId.
            List<PolitikeDTO> list =
            [

                .. politike
                    .Where(d => d.Start <= politikeReq.DateTime && d.Kraj >= politikeReq.DateTime && d.Aktivno)
                    .Where(d =>
                        (d.PolArtikliList.Any(x => x == politikeReq.ArtikalId) || d.PolArtikliList.Count == 0) &&
                        (d.PolAtribut1List.Any(x => x == politikeReq.ArtikalAtribut1) || d.PolAtribut1List.Count == 0) &&
                        (d.PolAtribut2List.Any(x => x == politikeReq.ArtikalAtribut2) || d.PolAtribut2List.Count == 0) &&
                        (d.PolGrupeList.Any(x => x == politikeReq.GrupaId) || d.PolGrupeList.Count == 0) &&
                        (d.PolPartneriList.Any(x => x == politikeReq.PartnerId) || d.PolPartneriList.Count == 0) &&
                        (d.PolProizvodjacList.Any(x => x == politikeReq.ProizvodjacId) || d.PolProizvodjacList.Count == 0) &&
                        (d.PolSkladistaList.Any(x => x == politikeReq.SkladisteId) || d.PolSkladistaList.Count == 0) &&
                        (d.PolTipPartneraList.Any(x => x == politikeReq.TipPartnera) || d.PolTipPartneraList.Count == 0))
                    .OrderByDescending(x => x.Prioritet)
                    .ThenByDescending(x => x.PolArtikli)
                    .ThenByDescending(x => x.PolPartneri)
                    .ThenByDescending(x => x.PolTipPartnera)
                    .ThenByDescending(x => x.PolGrupe)
                    .ThenByDescending(x => x.PolProizvodjac)
            ];
            decimal popust1 = 0.0M;
            decimal popust2 = 0.0M;
            decimal popust3 = 0.0M;
            decimal popust4 = 0.0M;
            string naziv1 = "";
            string naziv2 = "";
            string naziv3 = "";
            string naziv4 = "";
            bool prekini = false;
            // Sorting is descending, so levels 4 down to 1 are visited first, and within one
            // priority a later policy overwrites an earlier one; other Prioritet values change
            // nothing.
            foreach (PolitikeDTO pol in list)
            {
                prekini = false;
                switch (pol.Prioritet)
                {
                    case 1:
                        naziv1 = pol.Naziv;
                        popust1 = CalculatePopust(politikeReq, pol);
                        break;
                    case 2:
                        naziv2 = pol.Naziv;
                        popust2 = CalculatePopust(politikeReq, pol);
                        break;
                    case 3:
                        naziv3 = pol.Naziv;
                        popust3 = CalculatePopust(politikeReq, pol);
                        break;
                    case 4:
                        naziv4 = pol.Naziv;
                        popust4 = CalculatePopust(politikeReq, pol);
                        break;
                    // Priority 0 sorts after levels 1 to 4 and replaces level 1 only when the
                    // current clock time of day, not the request DateTime, lies between the
                    // time-of-day parts of Start and Kraj.
                    case 0:
                        if (pol.Start.TimeOfDay <= DateTime.Now.TimeOfDay)
                        {
                            if (pol.Kraj.TimeOfDay >= DateTime.Now.TimeOfDay)
                            {
                                prekini = true;
                                naziv1 = pol.Naziv;
                                popust1 = CalculatePopust(politikeReq, pol);
                            }
                        }
                        break;
                }
                // Only the first matching priority-0 policy is applied; the loop stops there.
                if (prekini)
                {
                    break;
                }
            }
            decimal popust01 = SF.FMDec(popust1, 2);
            decimal popust02 = SF.FMDec(popust2, 2);
            decimal popust03 = SF.FMDec(popust3, 2);
            decimal popust04 = SF.FMDec(popust4, 2);
            // The total is built from the four values after SF.FMDec, not from the raw ones.
            decimal ukupanPopust = SF.FMDec(RacunajUkupniPopust(popust01, popust02, popust03, popust04), 2);
            return new PolitikeRes()
            {
                Popust01 = popust01,
                Popust02 = popust02,
                Popust03 = popust03,
                Popust04 = popust04,
                UkupanPopust = ukupanPopust,
                Naziv01 = naziv1,
                Naziv02 = naziv2,
                Naziv03 = naziv3,
                Naziv04 = naziv4
            };
        }

        /// <summary>
        /// Levels 1 and 2 are added, while 3 and 4 are applied one after another on what remains:
        /// p1=10, p2=5, p3=10 gives 100 - 0.85*0.9*1*100 = 23.5.
        /// </summary>
        public static decimal RacunajUkupniPopust(decimal p1, decimal p2, decimal p3, decimal p4 = 0.0M) => 100.0M - (1.0M - (p1 + p2) / 100.0M) * (1.0M - p3 / 100.0M) * (1.0M - p4 / 100.0M) * 100.0M;

        private static decimal CalculatePopust(PolitikeReq politikeReq, PolitikeDTO pol)
        {
            decimal popust = 0.0M;
            // Tip values other than these three give 0.
            switch ((GlobalEnums.PolitikeTip)pol.Tip)
            {
                case GlobalEnums.PolitikeTip.Popust:
                    popust = pol.Popust;
                    break;
                case GlobalEnums.PolitikeTip.Marza:
                    if (politikeReq.VPC != decimal.Zero)
                    {
                        // Finds the discount that brings VPC down to NC plus a Popust percent
                        // margin: NC=80, Popust=25, VPC=120 gives 100*(1-100/120) = 16.67 before
                        // SF.FMDec; the result is negative when that price is above VPC.
                        popust = 100.0M * (1.0M - politikeReq.NC * (1.0M + pol.Popust / 100.0M) / politikeReq.VPC);
                        popust = SF.FMDec(popust, 2);
                    }
                    break;
                case GlobalEnums.PolitikeTip.PopustIznos:
                    // Both prices must be non-zero even though only one is divided by; the amount
                    // becomes a percentage of MPC for the MP storage type and of VPC otherwise, so
                    // 5 off a VPC of 50 is 10.
                    if (politikeReq.VPC != decimal.Zero && politikeReq.MPC != decimal.Zero)
                    {
                        popust = pol.Popust / (politikeReq.VS == GlobalEnums.VrstaSkladista.MP ? politikeReq.MPC : politikeReq.VPC) * 100.0M;
                        popust = SF.FMDec(popust, 2);
                    }
                    break;
            }
            return popust;
        }
    }
}
