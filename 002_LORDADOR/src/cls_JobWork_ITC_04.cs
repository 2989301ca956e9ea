/*
 * Holds one job-work challan row as a flat set of read/write properties. Each property is backed
 * by its own private field, and no accessor validates, converts or derives anything. Dates and
 * codes are kept as strings; quantity, taxable value, tax rates and cess as decimal; ids as long;
 * and rowidx, IsInvalid and GstApplicable as int.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;


namespace LORDADOR
{
    public partial class cls_JobWork_ITC_04
    {
        private string _GSTIN;

        public string GSTIN
        {
            get { return _GSTIN; }
            set { _GSTIN = value; }
        }
        private string _State;

        public string State
        {
            get { return _State; }
            set { _State = value; }
        }
        private string _PartyName;

        public string PartyName
        {
            get { return _PartyName; }
            set { _PartyName = value; }
        }
        private string _ChallanNo;

        public string ChallanNo
        {
            get { return _ChallanNo; }
            set { _ChallanNo = value; }
        }
        /// <summary>
        /// Stored as text, so nothing here checks its format, and comparing or sorting these values
        /// works on characters, not dates: for a day-first format, "01/02/2020" sorts before
        /// "31/01/2020".
        /// </summary>
        private string _ChallanDate;

        public string ChallanDate
        {
            get { return _ChallanDate; }
            set { _ChallanDate = value; }
        }
        private string _Description;

        public string Description
        {
            get { return _Description; }
            set { _Description = value; }
        }
        private string _UQC;

        public string UQC
        {
            get { return _UQC; }
            set { _UQC = value; }
        }
        /// <summary>
        /// Decimal with default 0, so a row that never had a quantity set cannot be told from one
        /// with a zero quantity.
        /// </summary>
        private decimal _Quantity;

        public decimal Quantity
        {
            get { return _Quantity; }
            set { _Quantity = value; }
        }
        private decimal _TaxableValue;

        public decimal TaxableValue
        {
            get { return _TaxableValue; }
            set { _TaxableValue = value; }
        }
        private string _ItemType;

        public string ItemType
        {
            get { return _ItemType; }
            set { _ItemType = value; }
        }
        /// <summary>
        /// IGST, CGST and SGST each have their own rate. This class does not derive one rate from
        /// another or compute any tax amount from TaxableValue.
        /// </summary>
        private decimal _IGSTRate;

        public decimal IGSTRate
        {
            get { return _IGSTRate; }
            set { _IGSTRate = value; }
        }
        private decimal _CGSTRate;

        public decimal CGSTRate
        {
            get { return _CGSTRate; }
            set { _CGSTRate = value; }
        }
        private decimal _SGSTRate;

        public decimal SGSTRate
        {
            get { return _SGSTRate; }
            set { _SGSTRate = value; }
        }
        /// <summary>
        /// Unlike the three taxes, cess is held as a value, not a rate.
        /// </summary>
        private decimal _CessValue;

        public decimal CessValue
        {
            get { return _CessValue; }
            set { _CessValue = value; }
        }
        private long _PartyMasterId;

        public long PartyMasterId
        {
            get { return _PartyMasterId; }
            set { _PartyMasterId = value; }
        }
        /// <summary>
        /// Defaults to 0 when never set, so 0 by itself cannot tell an unset row index from the
        /// first row.
        /// </summary>
        private int _rowidx;

        public int rowidx
        {
            get { return _rowidx; }
            set { _rowidx = value; }
        }
        private long _InvoiceId;

        public long InvoiceId
        {
            get { return _InvoiceId; }
            set { _InvoiceId = value; }
        }
        /// <summary>
        /// An int rather than a bool, so any value can be stored; no member here limits it to 0 or
        /// 1.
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
        /// <summary>
        /// Also an int with no range check in the setter.
        /// </summary>
        private int _GstApplicable;

        public int GstApplicable
        {
            get { return _GstApplicable; }
            set { _GstApplicable = value; }
        }
        /// <summary>
        /// Stays 0 unless set; this class gives 0 no other meaning.
        /// </summary>
        private long _ExistingChallanId;

        public long ExistingChallanId
        {
            get { return _ExistingChallanId; }
            set { _ExistingChallanId = value; }
        }
        /// <summary>
        /// Free text with no check against any fixed set of values.
        /// </summary>
        private string _JobWorkType;

        public string JobWorkType
        {
            get { return _JobWorkType; }
            set { _JobWorkType = value; }
        }
    }
}
