/*
 * Holds one tax line as plain properties: place of supply, taxable amount, a rate and value for
 * each of IGST, CGST and SGST, and item type and HSN code kept both as original and as current
 * values. Each property reads and writes its own field with no checks, so keeping rates, values
 * and the taxable amount consistent is up to the caller. The constructor's call is the only other
 * logic.
 */
using GSTUtility;
namespace Singletons
{
    internal sealed partial class TaxLineItem : BaseObjectClone
    {
        string _statecode;
        string _monthid;
        string _itemtype1;
        string _hsncode1;
        string _itemtype;
        string _hsncode;
        string _pos;
        decimal _taxableamt;
        decimal _igstrate;
        decimal _igstvalue;
        decimal _cgstrate;
        decimal _cgstvalue;
        decimal _sgstrate;
        decimal _sgstvalue;
        string _flgprov;
        int lngrowidx;

        public TaxLineItem()
        {
            // Runs inside the constructor, before any property is assigned, so it sees string
            // fields still null and decimals zero.
            Singleton0334.irls(this);
        }

        public string StateCode
        {
            get { return _statecode; }
            set { _statecode = value; }
        }

        /// <summary>
        /// Kept as a string; nothing here parses it or checks its range.
        /// </summary>
        public string OriginalMonthID
        {
            get { return _monthid; }
            set { _monthid = value; }
        }

        /// <summary>
        /// The original and current item type and HSN fields are never copied into each other, so
        /// each pair must be set on its own.
        /// </summary>
        public string OriginalItemType
        {
            get { return _itemtype1; }
            set { _itemtype1 = value; }
        }

        public string OrgHSN_SAC
        {
            get { return _hsncode1; }
            set { _hsncode1 = value; }
        }

        public string ItemType
        {
            get { return _itemtype; }
            set { _itemtype = value; }
        }

        public string HSNCode
        {
            get { return _hsncode; }
            set { _hsncode = value; }
        }

        public string POS
        {
            get { return _pos; }
            set { _pos = value; }
        }

        public decimal TaxableAmount
        {
            get { return _taxableamt; }
            set { _taxableamt = value; }
        }

        public decimal IGSTRate
        {
            get { return _igstrate; }
            set { _igstrate = value; }
        }

        public decimal IGSTValue
        {
            get { return _igstvalue; }
            set { _igstvalue = value; }
        }

        public decimal CGSTRate
        {
            get { return _cgstrate; }
            set { _cgstrate = value; }
        }

        public decimal CGSTValue
        {
            get { return _cgstvalue; }
            set { _cgstvalue = value; }
        }

        public decimal SGSTRate
        {
            get { return _sgstrate; }
            set { _sgstrate = value; }
        }

        public decimal SGSTValue
        {
            get { return _sgstvalue; }
            set { _sgstvalue = value; }
        }

        public string Prov_Assessment
        {
            get { return _flgprov; }
            set { _flgprov = value; }
        }

        /// <summary>
        /// Defaults to zero.
        /// </summary>
        public int rowidx
        {
            get { return lngrowidx; }
            set { lngrowidx = value; }
        }
    }
}
