/*
 * Holds one purchase summary record as private fields, each exposed through a plain get/set
 * property with no checks or side effects. The constructor writes a starting value through every
 * property, so a new instance has empty strings instead of nulls and zero in every numeric field.
 * Callers fill and read the properties in any order, and the object keeps no other state besides a
 * disposed flag. Disposal only sets that flag, and no property looks at it.
 */
namespace LORDADOR
{
    using System;

    /// <summary>
    /// IDisposable lets callers wrap an instance in a using block; disposal here only marks the
    /// instance and releases nothing.
    /// </summary>
    public class PartywisePurchageSummary2A : IDisposable
    {
        /// <summary>
        /// Backing fields for the properties below; the constructor sets every one except disposed,
        /// which starts false by default.
        /// </summary>
        private string _FYearM2a;
        private int _FYear2a;
        private string _ReverseCharge;
        private long _InvoiceId;
        private string _EligibilityOfITC;
        private int _GstApplicable;
        private string _TinNo;
        private string _InvoiceNo;
        private string _PartyName;
        /// <summary>
        /// _Date is kept as text, not a DateTime, so no parsing or format check happens when it is
        /// assigned.
        /// </summary>
        private string _Date;
        private decimal _TaxableValue;
        private decimal _InvoiceValue;
        private decimal _IGSTValue;
        private decimal _CGSTRate;
        private decimal _CGSTValue;
        private decimal _CessValue;
        private string _HSNCode;
        private string _ItemHead;
        private long _PartyMasterId;
        /// <summary>
        /// _MismatchFlag and _GstApplicable are int, not bool, so any integer value is stored
        /// exactly as given.
        /// </summary>
        private int _MismatchFlag;
        private decimal _SGSTValue;
        private int _FYear2;
        private string _UnitCode;
        private long _PremiseId;
        private string _POS2;
        private string _POS2A;
        private string _VoucherNo;
        private string _ReturnSection3B;
        private string _ExtraFieldOne;
        private string _ExtraFieldTwo;
        private string _InvoiceReferenceNumber;
        /// <summary>
        /// _irngendate and _ReturnPrd_2B are plain ints; the class attaches no date meaning or
        /// range to them.
        /// </summary>
        private int _irngendate;
        private int _ReturnPrd_2B;
        private string _GLCode;
        /// <summary>
        /// Set only inside Dispose(bool) and never reset; nothing else in the class reads it.
        /// </summary>
        private bool disposed;
        /// <summary>
        /// Assigning through the properties rather than the fields gives the same result today,
        /// since every setter just stores its value; if a setter later gains logic, this
        /// constructor will run it for each default.
        /// </summary>
        public PartywisePurchageSummary2A()
        {
            // Starting strings at "" means a fresh instance can have Trim, Length and similar
            // members used on them without a null check.
            FYearM2a = "";
            FYear2a = 0;
            ReverseCharge = "";
            InvoiceId = 0;
            EligibilityOfITC = "";
            GstApplicable = 0;
            TinNo = "";
            InvoiceNo = "";
            PartyName = "";
            Date = "";
            // Decimal.Zero matches a decimal field's default value, so these lines leave the
            // amounts as a fresh field would already have them.
            TaxableValue = Decimal.Zero;
            InvoiceValue = Decimal.Zero;
            IGSTValue = Decimal.Zero;
            CGSTRate = Decimal.Zero;
            CGSTValue = Decimal.Zero;
            CessValue = Decimal.Zero;
            HSNCode = "";
            ItemHead = "";
            PartyMasterId = 0;
            MismatchFlag = 0;
            SGSTValue = Decimal.Zero;
            FYear2 = 0;
            UnitCode = "";
            PremiseId = 0;
            POS2 = "";
            POS2A = "";
            VoucherNo = "";
            ReturnSection3B = "";
            ExtraFieldOne = "";
            ExtraFieldTwo = "";
            InvoiceReferenceNumber = "";
            irngendate = 0;
            ReturnPrd_2B = 0;
            GLCode = "";
        }

        /// <summary>
        /// Each property below is a direct pass-through to its field with no validation, trimming,
        /// rounding or change notification, so whatever a caller assigns, including null strings or
        /// negative amounts, is what a later read returns.
        /// </summary>
        public string FYearM2a
        {
            get { return _FYearM2a; }
            set { _FYearM2a = value; }
        }
        public int FYear2a
        {
            get { return _FYear2a; }
            set { _FYear2a = value; }
        }
        public string ReverseCharge
        {
            get { return _ReverseCharge; }
            set { _ReverseCharge = value; }
        }
        public long InvoiceId
        {
            get { return _InvoiceId; }
            set { _InvoiceId = value; }

        }
        public string EligibilityOfITC
        {
            get { return _EligibilityOfITC; }
            set { _EligibilityOfITC = value; }
        }
        public int GstApplicable
        {
            get { return _GstApplicable; }
            set { _GstApplicable = value; }
        }
        public string TinNo
        {
            get { return _TinNo; }
            set { _TinNo = value; }
        }
        public string InvoiceNo
        {
            get { return _InvoiceNo; }
            set { _InvoiceNo = value; }
        }
        public string PartyName
        {
            get { return _PartyName; }
            set { _PartyName = value; }
        }
        public string Date
        {
            get { return _Date; }
            set { _Date = value; }
        }
        public decimal TaxableValue
        {
            get { return _TaxableValue; }
            set { _TaxableValue = value; }
        }
        public decimal InvoiceValue
        {
            get { return _InvoiceValue; }
            set { _InvoiceValue = value; }
        }
        public decimal IGSTValue
        {
            get { return _IGSTValue; }
            set { _IGSTValue = value; }
        }
        public decimal CGSTRate
        {
            get { return _CGSTRate; }
            set { _CGSTRate = value; }
        }
        public decimal CGSTValue
        {
            get { return _CGSTValue; }
            set { _CGSTValue = value; }
        }
        public decimal CessValue
        {
            get { return _CessValue; }
            set { _CessValue = value; }
        }
        public string HSNCode
        {
            get { return _HSNCode; }
            set { _HSNCode = value; }
        }
        public string ItemHead
        {
            get { return _ItemHead; }
            set { _ItemHead = value; }
        }
        public long PartyMasterId
        {
            get { return _PartyMasterId; }
            set { _PartyMasterId = value; }

        }
        public int MismatchFlag
        {
            get { return _MismatchFlag; }
            set { _MismatchFlag = value; }
        }
        public decimal SGSTValue
        {
            get { return _SGSTValue; }
            set { _SGSTValue = value; }
        }
        public int FYear2
        {
            get { return _FYear2; }
            set { _FYear2 = value; }
        }
        public string UnitCode
        {
            get { return _UnitCode; }
            set { _UnitCode = value; }
        }
        public long PremiseId
        {
            get { return _PremiseId; }
            set { _PremiseId = value; }

        }
        public string POS2
        {
            get { return _POS2; }
            set { _POS2 = value; }
        }
        public string POS2A
        {
            get { return _POS2A; }
            set { _POS2A = value; }
        }
        public string VoucherNo
        {
            get { return _VoucherNo; }
            set { _VoucherNo = value; }
        }
        public string ReturnSection3B
        {
            get { return _ReturnSection3B; }
            set { _ReturnSection3B = value; }
        }
        public string ExtraFieldOne
        {
            get { return _ExtraFieldOne; }
            set { _ExtraFieldOne = value; }
        }
        public string ExtraFieldTwo
        {
            get { return _ExtraFieldTwo; }
            set { _ExtraFieldTwo = value; }
        }
        public string InvoiceReferenceNumber
        {
            get { return _InvoiceReferenceNumber; }
            set { _InvoiceReferenceNumber = value; }
        }
        public int irngendate
        {
            get { return _irngendate; }
            set { _irngendate = value; }
        }

        public int ReturnPrd_2B
        {
            get { return _ReturnPrd_2B; }
            set { _ReturnPrd_2B = value; }
        }
        public string GLCode
        {
            get { return _GLCode; }
            set { _GLCode = value; }
        }

        /// <summary>
        /// Subclasses may override this; the base version ignores the disposing argument and only
        /// records that disposal happened.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            // The guard makes repeated Dispose calls harmless: only the first call changes state.
            if (!disposed)
            {
                disposed = true;
            }
        }

        /// <summary>
        /// Entry point used by using blocks; it hands off to the virtual overload with disposing
        /// set to true.
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
        }
    }
}
