/*
 * Holds one immutable set of payroll totals, where most amounts are set once through init
 * accessors and several are derived on read. Each derived property has a nullable backing field: a
 * value given at initialization wins, and otherwise the getter computes it from other properties
 * every time it is read, so nothing is cached. The derivations chain from Bruto and the percentage
 * rates into PIOF, ZDRF and NEZF, then DoprinosiF, Bruto2 and finally Masa. Because record
 * equality and with-copies use the backing fields, an explicitly set value stays fixed while an
 * unset one follows later changes to its inputs.
 */
namespace lorneTra.Shared.DtoAPI.Plate
{
    public record ZbirnaKesaDTO
    {
        private readonly decimal _porez;

        public decimal Porez
        {
            get => _porez;
            init => _porez = value;
        }

        private readonly decimal _pioRadnikIznos;

        public decimal PIORadnikIznos
        {
            get => _pioRadnikIznos;
            init => _pioRadnikIznos = value;
        }

        private readonly decimal _zdrRadnikIznos;

        public decimal ZDRRadnikIznos
        {
            get => _zdrRadnikIznos;
            init => _zdrRadnikIznos = value;
        }

        private readonly decimal _nezRadnikIznos;

        public decimal NEZRadnikIznos
        {
            get => _nezRadnikIznos;
            init => _nezRadnikIznos = value;
        }

        private readonly decimal _djecaRadnikIznos;

        public decimal DjecaRadnikIznos
        {
            get => _djecaRadnikIznos;
            init => _djecaRadnikIznos = value;
        }

        private readonly decimal _doprinosiRadnika;

        public decimal DoprinosiRadnika
        {
            get => _doprinosiRadnika;
            init => _doprinosiRadnika = value;
        }

        private readonly decimal _neto;
        public decimal Neto
        {
            get => _neto;
            init => _neto = value;
        }

        private readonly decimal _bruto;
        public decimal Bruto
        {
            get => _bruto;
            init => _bruto = value;
        }

        private readonly decimal _obustaveIznos;

        public decimal ObustaveIznos
        {
            get => _obustaveIznos;
            init => _obustaveIznos = value;
        }

        private readonly decimal _dodaciIznos;

        public decimal DodaciIznos
        {
            get => _dodaciIznos;
            init => _dodaciIznos = value;
        }

        private readonly decimal _cash;

        public decimal Cash
        {
            get => _cash;
            init => _cash = value;
        }

        private readonly decimal _brRad;

        public decimal BrRad
        {
            get => _brRad;
            init => _brRad = value;
        }

        private readonly decimal _sati;

        public decimal Sati
        {
            get => _sati;
            init => _sati = value;
        }

        private readonly bool _isVlasnik;

        public bool IsVlasnik
        {
            get => _isVlasnik;
            init => _isVlasnik = value;
        }

        private readonly decimal _piofPosto;

        public decimal PIOFPosto
        {
            get => _piofPosto;
            init => _piofPosto = value;
        }

        private readonly decimal _zdrfPosto;

        public decimal ZDRFPosto
        {
            get => _zdrfPosto;
            init => _zdrfPosto = value;
        }

        private readonly decimal _nezfPosto;

        public decimal NEZFPosto
        {
            get => _nezfPosto;
            init => _nezfPosto = value;
        }

        private readonly decimal _poreznPosto;

        public decimal PoreznPosto
        {
            get => _poreznPosto;
            init => _poreznPosto = value;
        }

        private readonly decimal _porezvPosto;

        public decimal PorezvPosto
        {
            get => _porezvPosto;
            init => _porezvPosto = value;
        }

        /// <summary>
        /// Null means PIOF was not supplied, so the getter falls back to Bruto times the rate over
        /// 100; for example, Bruto 1000 and PIOFPosto 18 give 180.
        /// </summary>
        private decimal? _piof;

        public decimal PIOF
        {
            get => _piof ?? Bruto * PIOFPosto / 100;
            init => _piof = value;
        }

        private decimal? _zdrf;

        public decimal ZDRF
        {
            get => _zdrf ?? Bruto * ZDRFPosto / 100;
            init => _zdrf = value;
        }

        private decimal? _nezf;

        public decimal NEZF
        {
            get => _nezf ?? Bruto * NEZFPosto / 100;
            init => _nezf = value;
        }

        private decimal? _porn;

        public decimal PORN
        {
            // The fallback is based on Neto, not Bruto, and is 0 whenever IsVlasnik is true; for
            // example, Neto 800 and PoreznPosto 10 give 80 for a non-owner and 0 for an owner.
            get => _porn ?? (IsVlasnik == false ? Neto * PoreznPosto / 100 : 0);
            init => _porn = value;
        }

        private decimal? _porv;

        public decimal PORV
        {
            get => _porv ?? (IsVlasnik == false ? Neto * PorezvPosto / 100 : 0);
            init => _porv = value;
        }

        private decimal? _doprinosiF;

        public decimal DoprinosiF
        {
            // This sums the three getters, so any of PIOF, ZDRF or NEZF that was set explicitly is
            // used in place of its computed value.
            get => _doprinosiF ?? (PIOF + ZDRF + NEZF);
            init => _doprinosiF = value;
        }

        private decimal? _bruto2;

        public decimal Bruto2
        {
            // Bruto 1000 with DoprinosiF 200, PORN 80 and PORV 0 gives 1280; setting Bruto2
            // directly makes it ignore all of these inputs.
            get => _bruto2 ?? (Bruto + DoprinosiF + PORN + PORV);
            init => _bruto2 = value;
        }

        private decimal? _masa;

        public decimal Masa
        {
            // This adds DodaciIznos on top of Bruto2, whether Bruto2 was given or derived.
            get => _masa ?? (Bruto2 + DodaciIznos);
            init => _masa = value;
        }

        private decimal? _netoSaPorezom;
        public decimal NetoSaPorezom
        {
            // The fallback subtracts the four employee amounts from Bruto directly and does not
            // read the stored DoprinosiRadnika value, so the two can disagree.
            get => _netoSaPorezom ?? (Bruto - PIORadnikIznos - ZDRRadnikIznos - NEZRadnikIznos - DjecaRadnikIznos);
            init => _netoSaPorezom = value;
        }

        private readonly decimal? _invalidi;

        /// <summary>
        /// Unlike the derived amounts above, this has no fallback and stays null when not
        /// initialized.
        /// </summary>
        public decimal? Invalidi
        {
            get => _invalidi;
            init => _invalidi = value;
        }

        private readonly decimal? _komore;

        public decimal? Komore
        {
            get => _komore;
            init => _komore = value;
        }
    }
}
