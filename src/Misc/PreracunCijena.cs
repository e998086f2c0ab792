/*
 * Recalculates the linked fields of one RMPreracunskaStavka in place, starting from the field that
 * NacinPreracuna names as edited. A constructor stores the item, the mode and the figures passed
 * to SF.FMDec. PreracunCijene then runs one switch case that derives the fields depending on the
 * edited one. It always hands over to ZavrsiIzlaznuStranu or ZavrsiUlaznuStranu, chosen by
 * Stavka.IsIzlaz, to rebuild the quantity totals. The private net FC fields carry values between
 * the switch and the constructor input, and VPCPopust is read by one case and overwritten by the
 * izlaz step.
 */
using lorneTra.Shared.DtoAPI.Robno;
using System;

namespace lorneTra.Shared.Misc
{
    public class PreracunCijena : IDisposable
    {
        private bool disposedValue;
        private RMPreracunskaStavka Stavka { get; set; }
        private GlobalEnums.NacinPreracuna NacinPreracuna { get; set; }
        /// <summary>
        /// Public so the caller can read them back: the izlaz finishing step overwrites both with
        /// IzlazVPV / Izlaz and IzlazMPV / Izlaz, or with 0 when Izlaz is 0.
        /// </summary>
        public decimal VPCPopust { get; set; }
        public decimal MPCPopust { get; set; }
        private decimal MinMarza { get; set; }
        private int ZC { get; set; }
        private decimal FC { get; set; }
        /// <summary>
        /// NetoFCuValuti, NetoFCuKM and NetoFakturnaVrijednost are seeded by the second constructor
        /// and rewritten by the FC-based cases; NetoFCuKM is always NetoFCuValuti times Kurs.
        /// </summary>
        private decimal NetoFCuValuti { get; set; }
        private decimal NetoFCuKM { get; set; }
        private decimal NetoFakturnaVrijednost { get; set; }
        private decimal Kurs { get; set; }
        private int ZNC { get; set; }

        /// <summary>
        /// Leaves FC, the net FC fields, Kurs and ZNC at zero, so FC-based modes run with these
        /// values as zero: a zero Kurs multiplies the net and zero ZNC is passed to SF.FMDec.
        /// </summary>
        public PreracunCijena(RMPreracunskaStavka stavka, GlobalEnums.NacinPreracuna nacinPreracuna,
                            decimal vPCPopust, decimal mPCPopust, decimal minMarza, int zC)
        {
            Stavka = stavka;
            NacinPreracuna = nacinPreracuna;
            VPCPopust = vPCPopust;
            MPCPopust = mPCPopust;
            MinMarza = minMarza;
            ZC = zC;

        }

        /// <summary>
        /// Also seeds the state read by the Popust, PopustPos, FC, NetoFC and
        /// NetoFakturnaVrijednost cases. NetoFC and NetoFakturnaVrijednost treat NetoFCuValuti or
        /// NetoFakturnaVrijednost from here as the edited value.
        /// </summary>
        public PreracunCijena(RMPreracunskaStavka stavka, GlobalEnums.NacinPreracuna nacinPreracuna,
                           decimal vPCPopust, decimal mPCPopust, decimal minMarza, int zC,
                           decimal FakturnaCijena, decimal NetoFakturnaCijena,decimal NetoFakturnaCijenaUKM, decimal NetoFakturnaV, decimal KursValute,
                           int zNC)
        {
            Stavka = stavka;
            NacinPreracuna = nacinPreracuna;
            VPCPopust = vPCPopust;
            MPCPopust = mPCPopust;
            ZC = zC;
            FC = FakturnaCijena;
            NetoFCuValuti = NetoFakturnaCijena;
            NetoFCuKM = NetoFakturnaCijenaUKM;
            NetoFakturnaVrijednost = NetoFakturnaV;
            Kurs = KursValute;
            ZNC = zNC;
        }



        #region metode
        /// <summary>
        /// Runs at most one case for NacinPreracuna; a value with no case leaves Stavka unchanged
        /// in the switch, but the finishing step still runs. Within a case fields are overwritten
        /// in order, so later lines read values the earlier lines just replaced.
        /// </summary>
        public void PreracunCijene()
        {
            decimal Value = 0.0000M;
            switch (NacinPreracuna)
            {
                // Only MPC changes, with no SF.FMDec; for example VPC 100 and PorezPosto 17 give
                // MPC 117.
                case GlobalEnums.NacinPreracuna.Tarifa:
                    Stavka.MPC = Stavka.VPC * (1 + Stavka.PorezPosto / 100);
                    break;
                // MarzaPos and NC share a path: Marza = NC * MarzaPosto / 100, VPC = NC + Marza,
                // Porez = VPC * PorezPosto / 100 and MPC = VPC + Porez. For example NC 50,
                // MarzaPosto 20 and PorezPosto 17 give Marza 10, VPC 60, Porez 10.2 and MPC 70.2,
                // leaving aside SF.FMDec.
                case GlobalEnums.NacinPreracuna.MarzaPos:
                case GlobalEnums.NacinPreracuna.NC:
                    Stavka.Marza = (Stavka.NC * Stavka.MarzaPosto / 100);
                    Stavka.Marza = SF.FMDec(Stavka.Marza, ZC);
                    Stavka.VPC = Stavka.NC + Stavka.Marza;
                    Stavka.VPC = SF.FMDec(Stavka.VPC, ZC);
                    Stavka.Porez = Stavka.VPC * Stavka.PorezPosto / 100;
                    Stavka.Porez = SF.FMDec(Stavka.Porez, ZC);
                    Stavka.MPC = Stavka.VPC + Stavka.Porez;
                    Stavka.MPC = SF.FMDec(Stavka.MPC, 2);
                    break;

                case GlobalEnums.NacinPreracuna.Marza:
                    // MarzaPosto is derived from the edited Marza; a zero NC would divide by zero,
                    // so 100 is used instead. For example NC 50 and Marza 10 give 20.
                    if (Stavka.NC == 0M)
                    {
                        Stavka.MarzaPosto = 100;
                    }
                    else
                    {
                        Stavka.MarzaPosto = Stavka.Marza / Stavka.NC * 100;
                    }
                    Stavka.MarzaPosto = SF.FMDec(Stavka.MarzaPosto, ZC);
                    Stavka.VPC = Stavka.NC + Stavka.Marza;
                    Stavka.VPC = SF.FMDec(Stavka.VPC, ZC);
                    Stavka.Porez = Stavka.VPC * Stavka.PorezPosto / 100;
                    Stavka.Porez = SF.FMDec(Stavka.Porez, ZC);
                    Stavka.MPC = Stavka.VPC + Stavka.Porez;
                    Stavka.MPC = SF.FMDec(Stavka.MPC, 2);
                    break;

                // The edited VPC drives Marza = VPC - NC and MarzaPosto = Marza / NC * 100, with
                // the same zero-NC fallback of 100; Porez and MPC then follow from VPC.
                case GlobalEnums.NacinPreracuna.VPC:
                    Stavka.Marza = Stavka.VPC - Stavka.NC;
                    Stavka.Marza = SF.FMDec(Stavka.Marza, ZC);
                    if (Stavka.NC == 0M)
                    {
                        Stavka.MarzaPosto = 100;
                    }
                    else
                    {
                        Stavka.MarzaPosto = (Stavka.Marza / Stavka.NC * 100);
                    }
                    Stavka.MarzaPosto = SF.FMDec(Stavka.MarzaPosto, ZC);
                    Stavka.Porez = Stavka.VPC * Stavka.PorezPosto / 100;
                    Stavka.Porez = SF.FMDec(Stavka.Porez, ZC);
                    Stavka.MPC = Stavka.VPC + Stavka.Porez;
                    Stavka.MPC = SF.FMDec(Stavka.MPC, 2);
                    break;

                // Porez is taken back out of a gross MPC, then VPC = MPC - Porez. For example MPC
                // 117 and PorezPosto 17 give Porez 117 * 17 / 117 = 17 and VPC 100, before
                // SF.FMDec.
                case GlobalEnums.NacinPreracuna.MPC:
                    // A PorezPosto of -100 would make the denominator zero, so Porez is set to 0
                    // instead.
                    if (Stavka.PorezPosto == -100M)
                    {
                        Stavka.Porez = 0.00M;
                    }
                    else
                    {
                        Stavka.Porez = Stavka.MPC * Stavka.PorezPosto / (Stavka.PorezPosto + 100);
                    }
                    Stavka.Porez = SF.FMDec(Stavka.Porez, ZC);
                    Stavka.VPC = Stavka.MPC - Stavka.Porez;
                    Stavka.VPC = SF.FMDec(Stavka.VPC, ZC);
                    break;

                // Derives PopustPosto from the edited PopustVrijednost. On the izlaz side the base
                // is MPC * Izlaz for MP storage and VPC * Izlaz otherwise, and a zero base gives
                // 0. On the ulaz side the base is FC, and the net FC chain down to Stavka.NC is
                // rebuilt.
                case GlobalEnums.NacinPreracuna.Popust:
                    if (Stavka.IsIzlaz)
                    {
                        if (Stavka.vrstaSkladista == GlobalEnums.VrstaSkladista.MP)
                        {
                            if ((Stavka.MPC * Stavka.Izlaz) == 0M)
                            {
                                Stavka.PopustPosto = 0;
                            }
                            else
                            {
                                Stavka.PopustPosto = Stavka.PopustVrijednost / (Stavka.MPC * Stavka.Izlaz) * 100;
                            }
                        }
                        else
                        {
                            if ((Stavka.VPC * Stavka.Izlaz) == 0M)
                            {
                                Stavka.PopustPosto = 0;
                            }
                            else
                            {
                                // For non-MP storage PopustVrijednost is treated as including
                                // PorezPosto, so that part is removed before dividing. For example
                                // PopustVrijednost 11.7, PorezPosto 17, VPC 100 and Izlaz 1 give
                                // Value 1.7, then 10, then PopustPosto 10.
                                Value = Stavka.PopustVrijednost * Stavka.PorezPosto / (Stavka.PorezPosto + 100);
                                Value = Stavka.PopustVrijednost - Value;
                                Stavka.PopustPosto = Value / (Stavka.VPC * Stavka.Izlaz) * 100;
                            }
                        }
                        if (Stavka.vrstaSkladista == GlobalEnums.VrstaSkladista.MP)
                        {
                            Stavka.PopustPosto = SF.FMDec(Stavka.PopustPosto, 2);
                        }
                        else
                        {
                            Stavka.PopustPosto = SF.FMDec(Stavka.PopustPosto, 6);
                        }
                    }
                    else
                    {
                        // PopustPosto = PopustVrijednost / FC * 100, or 0 when FC is 0. A zero
                        // PopustPosto keeps NetoFCuValuti equal to FC; otherwise it is FC * (1 -
                        // PopustPosto / 100).
                        if (Stavka.FC == 0.00M)
                        {
                            Stavka.PopustPosto = 0.00M;
                        }
                        else
                        {
                            Stavka.PopustPosto = Stavka.PopustVrijednost / Stavka.FC * 100;
                        }
                        Stavka.PopustPosto = SF.FMDec(Stavka.PopustPosto, 4);
                        if (Stavka.PopustPosto == 0.00M)
                        {
                            NetoFCuValuti = Stavka.FC;
                        }
                        else
                        {
                            NetoFCuValuti = Stavka.FC * (1 - Stavka.PopustPosto / 100);
                        }
                        NetoFCuValuti = SF.FMDec(NetoFCuValuti, ZNC);
                        // The same chain recurs in the FC-based cases: NetoFCuKM = NetoFCuValuti *
                        // Kurs, NC = NetoFCuKM + ZavisniNivelacija, NetoFakturnaVrijednost =
                        // NetoFCuValuti * Ulaz. For example net 90, Kurs 2, ZavisniNivelacija 5
                        // and Ulaz 3 give 180, 185 and 270, before SF.FMDec.
                        NetoFCuKM = SF.FMDec(NetoFCuValuti * Kurs, ZNC);
                        Stavka.NC = SF.FMDec(NetoFCuKM + Stavka.ZavisniNivelacija, ZNC);
                        NetoFakturnaVrijednost = SF.FMDec(NetoFCuValuti * Stavka.Ulaz, 2);
                    }
                    break;

                // PopustPosto is the gap between VPC and the caller-supplied VPCPopust as a share
                // of VPC; for example VPC 100 and VPCPopust 90 give 10, and a zero VPC gives 0. On
                // the izlaz side the finishing step then replaces VPCPopust with IzlazVPV / Izlaz.
                case GlobalEnums.NacinPreracuna.VPCPopust:
                    if (Stavka.VPC != 0M)
                    {
                        Stavka.PopustPosto = (Stavka.VPC - this.VPCPopust) / Stavka.VPC * 100;
                        Stavka.PopustPosto = SF.FMDec(Stavka.PopustPosto, 6);
                    }
                    else
                    {
                        Stavka.PopustPosto = 0.00M;
                    }
                    break;

                // Acts only on the ulaz side; for izlaz the stored PopustPosto is applied later by
                // ZavrsiIzlaznuStranu. PopustVrijednost becomes FC minus the net, and a zero FC
                // zeroes the whole net chain and NC.
                case GlobalEnums.NacinPreracuna.PopustPos:
                    if (!Stavka.IsIzlaz)
                    {
                        if (Stavka.FC != 0.00M)
                        {
                            if (Stavka.PopustPosto == 0.00M)
                            {
                                NetoFCuValuti = Stavka.FC;
                            }
                            else
                            {
                                NetoFCuValuti = Stavka.FC * (1 - Stavka.PopustPosto / 100);
                            }
                            NetoFCuValuti = SF.FMDec(NetoFCuValuti, ZNC);
                            Stavka.PopustVrijednost = SF.FMDec(Stavka.FC - NetoFCuValuti, ZNC);
                            NetoFCuKM = SF.FMDec(NetoFCuValuti * Kurs, ZNC);
                            Stavka.NC = SF.FMDec(NetoFCuKM + Stavka.ZavisniNivelacija, ZNC);
                            NetoFakturnaVrijednost = SF.FMDec(NetoFCuValuti * Stavka.Ulaz, 2);
                        }
                        else
                        {
                            NetoFCuValuti = 0.00M;
                            NetoFCuKM = 0.00M;
                            Stavka.NC = 0.00M;
                            NetoFakturnaVrijednost = 0.00M;
                        }
                    }
                    break;
                // Runs on both sides regardless of IsIzlaz. The edited Stavka.FC and the existing
                // PopustPosto give the net, with PopustVrijednost as the difference, then the
                // chain down to NC. For example FC 100 and PopustPosto 10 give net 90 and
                // PopustVrijednost 10.
                case GlobalEnums.NacinPreracuna.FC:
                    if (Stavka.PopustPosto == 0.00M)
                    {
                        NetoFCuValuti = Stavka.FC;
                        Stavka.PopustVrijednost = 0.00M;
                    }
                    else
                    {
                        NetoFCuValuti = Stavka.FC * (1 - Stavka.PopustPosto / 100);
                        Stavka.PopustVrijednost = SF.FMDec(Stavka.FC - NetoFCuValuti, ZNC);
                    }
                    NetoFCuValuti = SF.FMDec(NetoFCuValuti, ZNC);
                    NetoFCuKM = SF.FMDec(NetoFCuValuti * Kurs, ZNC);
                    Stavka.NC = SF.FMDec(NetoFCuKM + Stavka.ZavisniNivelacija, ZNC);
                    NetoFakturnaVrijednost = SF.FMDec(NetoFCuValuti * Stavka.Ulaz, 2);
                    break;

                // A zero net sets PopustPosto 100 and PopustVrijednost = FC. A zero FC adopts the
                // net as FC with PopustPosto and PopustVrijednost at 0. Otherwise, for example,
                // net 90 over FC 100 gives Value 0.9, then PopustPosto 10.
                case GlobalEnums.NacinPreracuna.NetoFC:
                    if (NetoFCuValuti == 0.00M)
                    {
                        Stavka.PopustPosto = 100.00M;
                        Stavka.PopustVrijednost = Stavka.FC;
                    }
                    else
                    {
                        if (Stavka.FC == 0.00M)
                        {
                            Stavka.FC = NetoFCuValuti;
                            Stavka.PopustPosto = 0.00M;
                            Stavka.PopustVrijednost = 0.00M;
                        }
                        else
                        {
                            Value = NetoFCuValuti / Stavka.FC;
                            Value = (1 - Value) * 100;
                            Stavka.PopustPosto = SF.FMDec(Value, 2);
                            Stavka.PopustVrijednost = SF.FMDec(Stavka.FC - NetoFCuValuti, ZNC);
                        }
                    }
                    NetoFCuKM = SF.FMDec(NetoFCuValuti * Kurs, ZNC);
                    Stavka.NC = SF.FMDec(NetoFCuKM + Stavka.ZavisniNivelacija, ZNC);
                    NetoFakturnaVrijednost = SF.FMDec(NetoFCuValuti * Stavka.Ulaz, 2);
                    break;
                // The edited total is divided by Ulaz to get the unit net, and nothing changes
                // when Ulaz is 0. With PopustPosto 0 the unit net becomes FC; otherwise
                // PopustVrijednost and PopustPosto are recomputed against FC. For example 270 over
                // Ulaz 3 gives 90, and with FC 100 both come to 10.
                case GlobalEnums.NacinPreracuna.NetoFakturnaVrijednost:
                    if (Stavka.Ulaz != 0)
                    {
                        Value = NetoFakturnaVrijednost / Stavka.Ulaz;
                        Value = SF.FMDec(Value, ZNC);
                        NetoFCuValuti = SF.FMDec(Value, ZNC);
                        if (Stavka.PopustPosto == 0.00M)
                        {
                            Stavka.FC = NetoFCuValuti;
                        }
                        else
                        {
                            Stavka.PopustVrijednost = Stavka.FC - NetoFCuValuti;
                            if (Stavka.FC == 0.00M)
                            {
                                Stavka.PopustPosto = 100.00M;
                            }
                            else
                            {
                                Stavka.PopustPosto = SF.FMDec(Stavka.PopustVrijednost / Stavka.FC * 100, 4);
                            }
                        }
                        NetoFCuKM = SF.FMDec(NetoFCuValuti * Kurs, ZNC);
                        Stavka.NC = SF.FMDec(NetoFCuKM + Stavka.ZavisniNivelacija, ZNC);
                    }
                    break;
            }

            // Runs after every case, so totals, per-unit Porez and Marza are always rebuilt from
            // whatever the case left in Stavka.
            if (Stavka.IsIzlaz)
            {
                ZavrsiIzlaznuStranu();
            }
            else
            {
                ZavrsiUlaznuStranu();

            }

        }

        /// <summary>
        /// Rebuilds the izlaz totals for Izlaz units. MP storage starts from gross MPC and extracts
        /// the tax; other storage starts from VPC and adds it. Both apply PopustPosto to the line
        /// total, set per-unit Porez and Marza, and overwrite VPCPopust and MPCPopust.
        /// </summary>
        private void ZavrsiIzlaznuStranu()
        {
            decimal PorezV = 0.0000000000M;
            decimal Value = 0.0000M;

            if (Stavka.vrstaSkladista == GlobalEnums.VrstaSkladista.MP)
            {
                // MPC goes through SF.Zaokruzi with SlobodnoZaokruzivanje before any total uses
                // it. PopustVrijednost is then IzlazMPV * PopustPosto / 100 and is subtracted from
                // IzlazMPV.
                Stavka.MPC = SF.Zaokruzi(Stavka.MPC, 2, Stavka.SlobodnoZaokruzivanje);
                Stavka.IzlazMPV = SF.FMDec(Stavka.MPC * Stavka.Izlaz, 2);
                Stavka.PopustVrijednost = Stavka.IzlazMPV * Stavka.PopustPosto / 100;
                Stavka.IzlazMPV = SF.FMDec(Stavka.IzlazMPV - Stavka.PopustVrijednost, 2);
                Stavka.PopustVrijednost = SF.FMDec(Stavka.PopustVrijednost, 2);
                if (Stavka.PorezPosto != 0)
                {
                    // Tax is extracted from the gross total; for example IzlazMPV 117 and
                    // PorezPosto 17 give PorezV 17 and later IzlazVPV 100, before SF.FMDec.
                    PorezV = SF.FMDec(Stavka.IzlazMPV * Stavka.PorezPosto / (Stavka.PorezPosto + 100), 10);
                }
                else
                {
                    PorezV = 0.00M;
                }
                Stavka.IzlazPorezV = PorezV;
                if (Stavka.Izlaz != 0)
                {
                    Stavka.Porez = SF.FMDec(PorezV / Stavka.Izlaz, 10);
                }
                else
                {
                    Stavka.Porez = 0.00M;
                }
                Stavka.IzlazVPV = Stavka.IzlazMPV - PorezV;
                // VPC is derived back from MPC, and MarzaPosto from VPC and NC with ZC + 1 passed
                // to SF.FMDec. A zero NC gives MarzaPosto 0 here, where the switch used 100.
                Stavka.VPC = SF.FMDec(Stavka.MPC / (1 + Stavka.PorezPosto / 100), ZC);
                if (Stavka.NC == 0.00M)
                {
                    Stavka.MarzaPosto = 0.00M;
                }
                else
                {
                    Stavka.MarzaPosto = SF.FMDec((Stavka.VPC - Stavka.NC) / Stavka.NC * 100, ZC + 1);
                }
                Stavka.IzlazNV = SF.FMDec(Stavka.NC * Stavka.Izlaz, 2);
                // IzlazMarzaV is taken from IzlazVPV before IzlazVPV goes through SF.FMDec, and
                // Marza is derived from that value. The method's last line recomputes IzlazMarzaV
                // from the updated IzlazVPV.
                Stavka.IzlazMarzaV = Stavka.IzlazVPV - Stavka.IzlazNV;
                Stavka.IzlazVPV = SF.FMDec(Stavka.IzlazVPV, 2);
                if (Stavka.Izlaz != 0)
                {
                    Stavka.Marza = SF.FMDec(Stavka.IzlazMarzaV / Stavka.Izlaz, ZC);
                }
                else
                {
                    Stavka.Marza = 0.00M;
                }
                // These are per-unit prices after PopustPosto, written to the public fields, or 0
                // when Izlaz is 0.
                if (Stavka.Izlaz != 0)
                {
                    this.VPCPopust = SF.FMDec(Stavka.IzlazVPV / Stavka.Izlaz, ZC);
                    this.MPCPopust = SF.FMDec(Stavka.IzlazMPV / Stavka.Izlaz, 2);
                }
                else
                {
                    this.VPCPopust = 0.00M;
                    this.MPCPopust = 0.00M;
                }
                if (Stavka.PopustPosto == 0.00M)
                {
                    Stavka.PopustVrijednost = 0.00M;
                }
            }
            else
            {
                // For example VPC 100, Izlaz 2, PopustPosto 10 and PorezPosto 17 give IzlazVPV
                // 200, Value 20, IzlazVPV 180, PorezV 30.6 and IzlazMPV 210.6, leaving aside
                // SF.FMDec.
                Stavka.IzlazVPV = SF.FMDec(Stavka.VPC * Stavka.Izlaz, 2);
                Value = SF.FMDec(Stavka.IzlazVPV * Stavka.PopustPosto / 100, 2);
                Stavka.IzlazVPV = SF.FMDec(Stavka.IzlazVPV - Value, 2);
                if (Stavka.PorezPosto != 0)
                {
                    PorezV = SF.FMDec(Stavka.IzlazVPV * Stavka.PorezPosto / 100, 10);
                }
                else
                {
                    PorezV = 0.00M;
                }
                if (Stavka.Izlaz != 0)
                {
                    Stavka.Porez = SF.FMDec(PorezV / Stavka.Izlaz, 10);
                }
                else
                {
                    Stavka.Porez = 0.00M;
                }
                Stavka.IzlazPorezV = PorezV;
                Stavka.IzlazMPV = SF.FMDec(Stavka.IzlazVPV + PorezV, 2);

                // MPC is rebuilt from the VPC before PopustPosto, so it stays a unit price while
                // the totals carry PopustPosto.
                Value = Stavka.VPC * Stavka.PorezPosto / 100;
                Value = SF.FMDec(Value, 10);
                Stavka.MPC = SF.FMDec(Stavka.VPC + Value, 2);

                if (Stavka.NC == 0.00M)
                {
                    Stavka.MarzaPosto = 0.00M;
                }
                else
                {
                    Stavka.MarzaPosto = SF.FMDec((Stavka.VPC - Stavka.NC) / Stavka.NC * 100, ZC + 1);
                }
                Stavka.IzlazNV = SF.FMDec(Stavka.NC * Stavka.Izlaz, 2);
                Stavka.IzlazMarzaV = Stavka.IzlazVPV - Stavka.IzlazNV;
                if (Stavka.Izlaz != 0)
                {
                    Stavka.Marza = SF.FMDec(Stavka.IzlazMarzaV / Stavka.Izlaz, ZC);
                }
                else
                {
                    Stavka.Marza = 0.00M;
                }
                if (Stavka.Izlaz != 0)
                {
                    this.VPCPopust = SF.FMDec(Stavka.IzlazVPV / Stavka.Izlaz, ZC);
                    this.MPCPopust = SF.FMDec(Stavka.IzlazMPV / Stavka.Izlaz, 2);
                }
                else
                {
                    this.VPCPopust = 0.00M;
                    this.MPCPopust = 0.00M;
                }
                if (Stavka.PopustPosto != 0.00M)
                {
                    // PopustVrijednost is restated with tax included; in the example above (200 -
                    // 180) * 1.17 = 23.4.
                    Stavka.PopustVrijednost = Stavka.VPC * Stavka.Izlaz - Stavka.IzlazVPV;
                    Stavka.PopustVrijednost = SF.FMDec(Stavka.PopustVrijednost * (1 + Stavka.PorezPosto / 100), 2);
                }
                else
                {
                    Stavka.PopustVrijednost = 0.00M;
                }
            }
            // Shared by both branches, so IzlazMarzaV always matches the final IzlazVPV and
            // IzlazNV.
            Stavka.IzlazMarzaV = Stavka.IzlazVPV - Stavka.IzlazNV;
        }

        /// <summary>
        /// Rebuilds the ulaz totals for Ulaz units the same way as the izlaz side, but PopustPosto
        /// is not applied to the totals and VPCPopust and MPCPopust are left alone. PorezV is
        /// passed to SF.FMDec with 2 here, where the izlaz side uses 10.
        /// </summary>
        private void ZavrsiUlaznuStranu()
        {
            decimal PorezV = 0.0000000000M;
            decimal Value = 0.0000M;
            if (Stavka.vrstaSkladista == GlobalEnums.VrstaSkladista.MP)
            {
                // For example MPC 11.7, Ulaz 10 and PorezPosto 17 give UlazMPV 117, PorezV 17,
                // Porez 1.7 and UlazVPV 100, before SF.FMDec.
                Stavka.MPC = SF.Zaokruzi(Stavka.MPC, 2, Stavka.SlobodnoZaokruzivanje);
                Stavka.UlazMPV = SF.FMDec(Stavka.MPC * Stavka.Ulaz, 2);
                if (Stavka.PorezPosto != 0)
                {
                    PorezV = SF.FMDec(Stavka.UlazMPV * Stavka.PorezPosto / (Stavka.PorezPosto + 100), 2);
                }
                else
                {
                    PorezV = 0.00M;
                }

                Stavka.UlazPorezV = PorezV;
                if (Stavka.Ulaz != 0)
                {
                    Stavka.Porez = SF.FMDec(PorezV / Stavka.Ulaz, 10);
                }
                else
                {
                    Stavka.Porez = 0.00M;
                }
                Stavka.UlazVPV = Stavka.UlazMPV - PorezV;

                Stavka.VPC = SF.FMDec(Stavka.MPC / (1 + Stavka.PorezPosto / 100), ZC);

                if (Stavka.NC == 0.00M)
                {
                    Stavka.MarzaPosto = 0.00M;
                }
                else
                {
                    Stavka.MarzaPosto = SF.FMDec((Stavka.VPC - Stavka.NC) / Stavka.NC * 100, ZC + 1);
                }
                Stavka.UlazNV = SF.FMDec(Stavka.NC*Stavka.Ulaz,2);
                Stavka.UlazMarzaV = Stavka.UlazVPV - Stavka.UlazNV;

                if (Stavka.Ulaz != 0)
                {
                    Stavka.Marza = SF.FMDec(Stavka.UlazMarzaV / Stavka.Ulaz, ZC);
                }
                else
                {
                    Stavka.Marza = 0.00M;
                }
            }
            else
            {
                // For example VPC 10, Ulaz 10 and PorezPosto 17 give UlazVPV 100, PorezV 17,
                // UlazMPV 117 and MPC 11.7, before SF.FMDec.
                Stavka.UlazVPV = SF.FMDec(Stavka.VPC * Stavka.Ulaz, 2);

                if (Stavka.PorezPosto != 0)
                {
                    PorezV = SF.FMDec(Stavka.UlazVPV * Stavka.PorezPosto / 100, 2);
                }
                else
                {
                    PorezV = 0.00M;
                }
                if (Stavka.Ulaz != 0)
                {
                    Stavka.Porez = SF.FMDec(PorezV / Stavka.Ulaz, 10);
                }
                else
                {
                    Stavka.Porez = 0.00M;
                }
                Stavka.UlazPorezV = PorezV;
                Stavka.UlazMPV = SF.FMDec(Stavka.UlazVPV + PorezV, 2);


                Value = Stavka.VPC * Stavka.PorezPosto / 100;
                Value = SF.FMDec(Value, 10);
                Stavka.MPC = SF.FMDec(Stavka.VPC + Value, 2);


                if (Stavka.NC == 0.00M)
                {
                    Stavka.MarzaPosto = 0.00M;
                }
                else
                {
                    Stavka.MarzaPosto = SF.FMDec((Stavka.VPC - Stavka.NC) / Stavka.NC * 100, ZC + 1);
                }
                Stavka.UlazNV = SF.FMDec(Stavka.NC * Stavka.Ulaz, 2);
                Stavka.UlazMarzaV = Stavka.UlazVPV - Stavka.UlazNV;
                if (Stavka.Ulaz != 0)
                {
                    Stavka.Marza = SF.FMDec(Stavka.UlazMarzaV / Stavka.Ulaz, ZC);
                }
                else
                {
                    Stavka.Marza = 0.00M;
                }
            }
            // Recomputed after both branches, as on the izlaz side.
            Stavka.UlazMarzaV = Stavka.UlazVPV - Stavka.UlazNV;

        }

        #endregion metode

        #region IDisposable

        /// <summary>
        /// Sets disposedValue on the first call and later calls do nothing; no field is released.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            if (!disposedValue)
            {
                disposedValue = true;
            }
        }

        public void Dispose()
        {
            Dispose(disposing: true);
            GC.SuppressFinalize(this);
        }

        #endregion IDisposable



    }
}
