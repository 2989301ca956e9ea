/*
 * Defines a flat per-invoice purchase row and a comparer that treats two rows as equal when a
 * caller-supplied key function returns equal keys. The row carries party, invoice and HSN details,
 * gross and taxable values, and a rate and value pair for each of IGST, CGST, SGST and CESS. It
 * also holds supply, place-of-supply, import and shipping-bill text plus several ids and int
 * markers. The comparer lets IEqualityComparer-based operations such as Distinct or GroupBy work
 * on one field. For example, with keySelector r => r.PartyMasterId, two rows with the same party
 * id but different invoice numbers count as the same.
 */
using System;
using System.Collections.Generic;
using DordaviaException;
using GSTBLL;
using System.Management;
using System.Windows.Forms;
using LORDADOR.selvinex;
using GSTUtility;
using System.Linq.Expressions;

namespace LORDADOR
{
    public partial class GSTR4PartywisePurchaseSummary
    {
        #region AtributeDeclaration

        private string _GSTIN;

        public string GSTIN
        {
            get { return _GSTIN; }
            set { _GSTIN = value; }
        }
        private string _PartyName;

        public string PartyName
        {
            get { return _PartyName; }
            set { _PartyName = value; }
        }
        private string _InvoiceNo;

        public string InvoiceNo
        {
            get { return _InvoiceNo; }
            set { _InvoiceNo = value; }
        }
        private string _InvoiceDate;

        public string InvoiceDate
        {
            get { return _InvoiceDate; }
            set { _InvoiceDate = value; }
        }
        /// <summary>
        /// Kept alongside TaxableValue and the tax values; no accessor keeps it in step with their
        /// sum, so callers must set it consistently themselves.
        /// </summary>
        private decimal _Grossvalue;

        public decimal Grossvalue
        {
            get { return _Grossvalue; }
            set { _Grossvalue = value; }
        }
        private string _HSNCode;

        public string HSNCode
        {
            get { return _HSNCode; }
            set { _HSNCode = value; }
        }
        private decimal _TaxableValue;

        public decimal TaxableValue
        {
            get { return _TaxableValue; }
            set { _TaxableValue = value; }
        }
        /// <summary>
        /// Each tax has a separate rate and value pair. Setting a rate does not recompute the
        /// matching value, so both must be set: a rate of 18 with an untouched value still reports
        /// a value of 0.
        /// </summary>
        private decimal _IGSTRate;

        public decimal IGSTRate
        {
            get { return _IGSTRate; }
            set { _IGSTRate = value; }
        }
        private decimal _IGSTValue;

        public decimal IGSTValue
        {
            get { return _IGSTValue; }
            set { _IGSTValue = value; }
        }
        private decimal _CGSTRate;

        public decimal CGSTRate
        {
            get { return _CGSTRate; }
            set { _CGSTRate = value; }
        }
        private decimal _CGSTValue;

        public decimal CGSTValue
        {
            get { return _CGSTValue; }
            set { _CGSTValue = value; }
        }
        private decimal _SGSTRate;

        public decimal SGSTRate
        {
            get { return _SGSTRate; }
            set { _SGSTRate = value; }
        }
        private decimal _SGSTValue;

        public decimal SGSTValue
        {
            get { return _SGSTValue; }
            set { _SGSTValue = value; }
        }
        /// <summary>
        /// The only place cess has both a rate and a value; the other classes in this set of files
        /// keep cess as a value only.
        /// </summary>
        private decimal _CESSRate;

        public decimal CESSRate
        {
            get { return _CESSRate; }
            set { _CESSRate = value; }
        }
        private decimal _CESSValue;

        public decimal CESSValue
        {
            get { return _CESSValue; }
            set { _CESSValue = value; }
        }
        /// <summary>
        /// Free text; no member here restricts it to a fixed list.
        /// </summary>
        private string _SuppyType;

        public string SuppyType
        {
            get { return _SuppyType; }
            set { _SuppyType = value; }
        }
        private string _POS;

        public string POS
        {
            get { return _POS; }
            set { _POS = value; }
        }
        /// <summary>
        /// ReverseCharge is held as a string, while UnderRCM is an int; nothing here keeps the two
        /// consistent.
        /// </summary>
        private string _ReverseCharge;

        public string ReverseCharge
        {
            get { return _ReverseCharge; }
            set { _ReverseCharge = value; }
        }
        /// <summary>
        /// A string, not a bool, so any text can be stored.
        /// </summary>
        private string _IsImport;

        public string IsImport
        {
            get { return _IsImport; }
            set { _IsImport = value; }
        }
        private string _ProvisionalAssessment;

        public string ProvisionalAssessment
        {
            get { return _ProvisionalAssessment; }
            set { _ProvisionalAssessment = value; }
        }
        /// <summary>
        /// The shipping-bill number and date are both strings with no format check.
        /// </summary>
        private string _ShippingBillNo;

        public string ShippingBillNo
        {
            get { return _ShippingBillNo; }
            set { _ShippingBillNo = value; }
        }
        private string _ShippingBillDate;

        public string ShippingBillDate
        {
            get { return _ShippingBillDate; }
            set { _ShippingBillDate = value; }
        }
        private string _ItemType;

        public string ItemType
        {
            get { return _ItemType; }
            set { _ItemType = value; }
        }
        private long _PartyMasterId;

        public long PartyMasterId
        {
            get { return _PartyMasterId; }
            set { _PartyMasterId = value; }
        }
        /// <summary>
        /// Defaults to 0, so an unset index looks the same as the first row.
        /// </summary>
        private int _rowidx;

        public int rowidx
        {
            get { return _rowidx; }
            set { _rowidx = value; }
        }
        private string _State;

        public string State
        {
            get { return _State; }
            set { _State = value; }
        }
        private long _InvoiceId;

        public long InvoiceId
        {
            get { return _InvoiceId; }
            set { _InvoiceId = value; }
        }
        /// <summary>
        /// An int with no range check, like GstApplicable and UnderRCM below.
        /// </summary>
        private int _IsInvalid;

        public int IsInvalid
        {
            get { return _IsInvalid; }
            set { _IsInvalid = value; }
        }
        private long _ItemId;

        public long ItemId
        {
            get { return _ItemId; }
            set { _ItemId = value; }
        }
        private int _GstApplicable;

        public int GstApplicable
        {
            get { return _GstApplicable; }
            set { _GstApplicable = value; }
        }
        private int _UnderRCM;

        public int UnderRCM
        {
            get { return _UnderRCM; }
            set { _UnderRCM = value; }
        }
        /// <summary>
        /// Stored as given; no length or pattern check is made.
        /// </summary>
        private string _Pancard;

        public string Pancard
        {
            get { return _Pancard; }
            set { _Pancard = value; }
        }
        #endregion



        /// <summary>
        /// Leaves every field at its default: null for strings and zero for numbers.
        /// </summary>
        public GSTR4PartywisePurchaseSummary()
        {

        }
    }
}

namespace Singletons
{
    internal sealed class PartyEqualityComparer : IEqualityComparer<LORDADOR.GSTR4PartywisePurchaseSummary>
    {
        /// <summary>
        /// Called once per row in every Equals and GetHashCode call. It returns object, so
        /// value-type keys such as long are boxed and then compared by their own Equals, which
        /// matches on value.
        /// </summary>
        private Func<LORDADOR.GSTR4PartywisePurchaseSummary, object> keySelector;

        /// <summary>
        /// A null keySelector is stored as is and fails only when Equals or GetHashCode first
        /// invokes it.
        /// </summary>
        public PartyEqualityComparer(Func<LORDADOR.GSTR4PartywisePurchaseSummary, object> keySelector)
        {
            this.keySelector = keySelector;
        }

        /// <summary>
        /// Calls Equals on x's key, so a null key for x throws NullReferenceException while a null
        /// key for y just gives false; keys "A" and "A" give true. Null rows are passed straight to
        /// keySelector, which decides what happens.
        /// </summary>
        public bool Equals(LORDADOR.GSTR4PartywisePurchaseSummary x, LORDADOR.GSTR4PartywisePurchaseSummary y)
        {
            return keySelector(x).Equals(keySelector(y));
        }

        /// <summary>
        /// Hashes the same key that Equals compares, so rows that Equals treats as equal get the
        /// same hash code; a null key throws here.
        /// </summary>
        public int GetHashCode(LORDADOR.GSTR4PartywisePurchaseSummary obj)
        {
            return keySelector(obj).GetHashCode();
        }
    }
}
