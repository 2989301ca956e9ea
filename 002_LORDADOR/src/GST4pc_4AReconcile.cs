/*
 * Holds one record that pairs two parallel sets of invoice data, one set of fields suffixed 2A and
 * one suffixed 2, next to shared party fields and match, action, status and paging-related values.
 * Every member is a plain stored value behind a get/set property, with no validation or
 * computation. The constructor seeds defaults through those properties, so later code starts from
 * known values. GST4Party is a separate two-field record whose properties are visible only inside
 * that class. PageSet4A is a standalone holder of five integer counters, all starting at zero.
 */
using System;
using GSTUtility;

namespace LORDADOR
{
    public partial class GSTR4AReconcile : BaseObjectClone, IDisposable
    {
        /// <summary>
        /// Party identity is held once per record and is shared by both invoice sets below rather
        /// than duplicated per side.
        /// </summary>
        private string _PartyGSTIN;
        private string _PartyName;
        /// <summary>
        /// First invoice set: id, month, number, date and five decimal amounts, each with a
        /// counterpart in the 2-suffixed block so the two sides can be set and read field for
        /// field.
        /// </summary>
        private long _InvoiceId2A;
        private int _MonthId2A;
        private string _InvoiceNo2A;
        private string _Date2A;
        private decimal _InvVal2A;
        private decimal _Txval2A;
        private decimal _Iamt2A;
        private decimal _Camt2A;
        private decimal _Samt2A;
        private decimal _Csmt2A;
        /// <summary>
        /// Mirror of the 2A block with the same types and order, so a value set on one side has a
        /// matching slot on the other.
        /// </summary>
        private long _InvoiceId2;
        private int _MonthId2;
        private string _InvoiceNo2;
        private string _Date2;
        private decimal _InvVal2;
        private decimal _Txval2;
        private decimal _Iamt2;
        private decimal _Camt2;
        private decimal _Samt2;
        private decimal _Csmt2;
        /// <summary>
        /// Kept as a bare int with no range check; its meaning comes from whatever code sets it.
        /// </summary>
        private int _MatchType;
        private string _DocType;
        private string _UnitCode;
        private long _PartyMasterId;
        private long _ActionId;
        private string _Action;
        private string _Status;
        /// <summary>
        /// These two strings start at "N" in the constructor, unlike the other strings, which start
        /// empty or null.
        /// </summary>
        private string _RCM2;
        private string _RCM2a;
        private int _Fyear2a;
        private int _Fyear2;
        private int _IsAutoInt1;
        private int _IsAmended;
        private long _PremiseId;
        private long _PremiseId2a;
        private string _POS2;
        private string _POS2A;
        private int _Index;
        private string _DrCrInum;
        private string _VoucherNo;
        private string _DrCrInum2A;
        private string _DrCrInum2;
        private string _DrCrIDate2A;
        private string _DrCrIDate2;
        private string _Form3bReference;
        private string _TradeFieldOne;
        private string _PartyReturnField;
        /// <summary>
        /// Starts false and is written only by Dispose(bool), which only ever sets it to true.
        /// </summary>
        private bool disposed = false;
        /// <summary>
        /// Every default is assigned through the public setters, not the backing fields. Strings
        /// become "" except the invoice number and date on each side, which become null. MonthId2A
        /// and MonthId2 are not assigned here, so they keep the int default of 0.
        /// </summary>
        public GSTR4AReconcile()
        {
            PartyGSTIN = "";
            PartyName="";
            InvoiceId2A=0 ;
            // Invoice number and date on this side start as null, not "", so readers must check
            // for null. For example, reading InvoiceNo2A.Length on a freshly built record throws
            // NullReferenceException, while PartyName.Length returns 0.
            InvoiceNo2A=null ;
            Date2A=null ;
            InvVal2A=0 ;
            Txval2A=0 ;
            Iamt2A=0 ;
            Camt2A=0 ;
            Samt2A=0 ;
            Csmt2A=0 ; 
            // The second side gets the same defaults as the first: zero id and amounts, null
            // number and date.
            InvoiceId2=0 ;
            InvoiceNo2=null ;
            Date2=null ;
            InvVal2=0 ;
            Txval2=0 ;
            Iamt2=0 ;
            Camt2=0 ; 
            Samt2=0 ;
            Csmt2=0;
            // MatchType, ActionId, PartyMasterId and the other integer fields start at 0, the same
            // as the C# default, so the explicit zeros change nothing at runtime.
            MatchType = 0;           
            DocType = "";       
            UnitCode = "";      
            PartyMasterId = 0;           
            ActionId = 0;            
            Action = "";        
            Status = "";        
            // Both flags start at "N". Any code that treats an empty string differently from "N"
            // will see "N" on a new record.
            RCM2 = "N";     
            RCM2a = "N";        
            Fyear2a =  0;            
            Fyear2 =  0;         
            IsAutoInt1 = 0;         
            IsAmended = 0;          
            PremiseId =  0;          
            PremiseId2a =  0;        
            POS2 = "";          
            POS2A = "";         
            Index = 0;     
            DrCrInum = "";      
            // VoucherNo and the DrCr fields start as empty strings, so a new record never returns
            // null for them.
            VoucherNo = "" ; ;       
            DrCrInum2A = "";        
            DrCrInum2 = "";     
            DrCrIDate2A = "";       
            DrCrIDate2 = "";        
            Form3bReference = "";         
            TradeFieldOne = "" ;       
            PartyReturnField = ""   ;
     

        }

        /// <summary>
        /// Every property in this class stores and returns its value unchanged. Any string,
        /// including null, is accepted, so the constructor's empty-string defaults last only until
        /// a caller overwrites them.
        /// </summary>
        public string PartyGSTIN
        {
            get
            {
                return _PartyGSTIN;
            }
            set
            {
                _PartyGSTIN = value;
            }
        }

        public string PartyName
        {
            get
            {
                return _PartyName;
            }
            set
            {
                _PartyName = value;
            }
        }

        public long InvoiceId2A
        {
            get
            {
                return _InvoiceId2A;
            }
            set
            {
                _InvoiceId2A = value;
            }
        }

        /// <summary>
        /// Not set in the constructor, so it reads 0 until a caller assigns a month.
        /// </summary>
        public int MonthId2A
        {
            get
            {
                return _MonthId2A;
            }
            set
            {
                _MonthId2A = value;
            }
        }

        public string InvoiceNo2A
        {
            get
            {
                return _InvoiceNo2A;
            }
            set
            {
                _InvoiceNo2A = value;
            }
        }

        public string Date2A
        {
            get
            {
                return _Date2A;
            }
            set
            {
                _Date2A = value;
            }
        }

        /// <summary>
        /// The decimal amounts take any value with no rounding or sign check. A negative or
        /// fractional amount such as -12.345 is stored exactly as given.
        /// </summary>
        public decimal InvVal2A
        {
            get
            {
                return _InvVal2A;
            }
            set
            {
                _InvVal2A = value;
            }
        }

        public decimal Txval2A
        {
            get
            {
                return _Txval2A;
            }
            set
            {
                _Txval2A = value;
            }
        }

        public decimal Iamt2A
        {
            get
            {
                return _Iamt2A;
            }
            set
            {
                _Iamt2A = value;
            }
        }

        public decimal Camt2A
        {
            get
            {
                return _Camt2A;
            }
            set
            {
                _Camt2A = value;
            }
        }

        public decimal Samt2A
        {
            get
            {
                return _Samt2A;
            }
            set
            {
                _Samt2A = value;
            }
        }

        public decimal Csmt2A
        {
            get
            {
                return _Csmt2A;
            }
            set
            {
                _Csmt2A = value;
            }
        }

        public long InvoiceId2
        {
            get
            {
                return _InvoiceId2;
            }
            set
            {
                _InvoiceId2 = value;
            }
        }

        /// <summary>
        /// Like MonthId2A, this is left at the int default of 0 by the constructor.
        /// </summary>
        public int MonthId2
        {
            get
            {
                return _MonthId2;
            }
            set
            {
                _MonthId2 = value;
            }
        }

        public string InvoiceNo2
        {
            get
            {
                return _InvoiceNo2;
            }
            set
            {
                _InvoiceNo2 = value;
            }
        }

        public string Date2
        {
            get
            {
                return _Date2;
            }
            set
            {
                _Date2 = value;
            }
        }

        public decimal InvVal2
        {
            get
            {
                return _InvVal2;
            }
            set
            {
                _InvVal2 = value;
            }
        }

        public decimal Txval2
        {
            get
            {
                return _Txval2;
            }
            set
            {
                _Txval2 = value;
            }
        }

        public decimal Iamt2
        {
            get
            {
                return _Iamt2;
            }
            set
            {
                _Iamt2 = value;
            }
        }

        public decimal Camt2
        {
            get
            {
                return _Camt2;
            }
            set
            {
                _Camt2 = value;
            }
        }

        public decimal Samt2
        {
            get
            {
                return _Samt2;
            }
            set
            {
                _Samt2 = value;
            }
        }

        public decimal Csmt2
        {
            get
            {
                return _Csmt2;
            }
            set
            {
                _Csmt2 = value;
            }
        }

        /// <summary>
        /// Any int is accepted, so a value outside whatever set the callers use is stored without
        /// complaint.
        /// </summary>
        public int MatchType
        {
            get
            {
                return _MatchType;
            }
            set
            {
                _MatchType = value;
            }
        }

        public string DocType
        {
            get
            {
                return _DocType;
            }
            set
            {
                _DocType = value;
            }
        }

        public string UnitCode
        {
            get
            {
                return _UnitCode;
            }
            set
            {
                _UnitCode = value;
            }
        }

        public long PartyMasterId
        {
            get
            {
                return _PartyMasterId;
            }
            set
            {
                _PartyMasterId = value;
            }
        }

        public long ActionId
        {
            get
            {
                return _ActionId;
            }
            set
            {
                _ActionId = value;
            }
        }

        public string Action
        {
            get
            {
                return _Action;
            }
            set
            {
                _Action = value;
            }
        }
        public string Status
        {
            get
            {
                return _Status;
            }
            set
            {
                _Status = value;
            }
        }

        /// <summary>
        /// The "N" from the constructor is only a starting value; the setter takes any string,
        /// including null or lowercase forms.
        /// </summary>
        public string RCM2
        {
            get
            {
                return _RCM2;
            }
            set
            {
                _RCM2 = value;
            }
        }

        public string RCM2a
        {
            get
            {
                return _RCM2a;
            }
            set
            {
                _RCM2a = value;
            }
        }

        public int Fyear2a
        {
            get
            {
                return _Fyear2a;
            }
            set
            {
                _Fyear2a = value;
            }
        }

        public int Fyear2
        {
            get
            {
                return _Fyear2;
            }
            set
            {
                _Fyear2 = value;
            }
        }

        public int IsAutoInt1
        {
            get
            {
                return _IsAutoInt1;
            }
            set
            {
                _IsAutoInt1 = value;
            }
        }

        public int IsAmended
        {
            get
            {
                return _IsAmended;
            }
            set
            {
                _IsAmended = value;
            }
        }

        public long PremiseId
        {
            get
            {
                return _PremiseId;
            }
            set
            {
                _PremiseId = value;
            }
        }

        public long PremiseId2a
        {
            get
            {
                return _PremiseId2a;
            }
            set
            {
                _PremiseId2a = value;
            }
        }

        public string POS2
        {
            get
            {
                return _POS2;
            }
            set
            {
                _POS2 = value;
            }
        }

        public string POS2A
        {
            get
            {
                return _POS2A;
            }
            set
            {
                _POS2A = value;
            }
        }

        /// <summary>
        /// A plain int that starts at 0. Nothing here keeps it unique or in order across records.
        /// </summary>
        public int Index
        {
            get
            {
                return _Index;
            }
            set
            {
                _Index = value;
            }
        }

        public string DrCrInum
        {
            get
            {
                return _DrCrInum;
            }
            set
            {
                _DrCrInum = value;
            }
        }

        /// <summary>
        /// Like the other strings, this takes any value, including null, which would replace the ""
        /// default.
        /// </summary>
        public string VoucherNo
        {
            get
            {
                return _VoucherNo;
            }
            set
            {
                _VoucherNo = value;
            }
        }

        public string DrCrInum2A
        {
            get
            {
                return _DrCrInum2A;
            }
            set
            {
                _DrCrInum2A = value;
            }
        }

        public string DrCrInum2
        {
            get
            {
                return _DrCrInum2;
            }
            set
            {
                _DrCrInum2 = value;
            }
        }

        public string DrCrIDate2A
        {
            get
            {
                return _DrCrIDate2A;
            }
            set
            {
                _DrCrIDate2A = value;
            }
        }

        public string DrCrIDate2
        {
            get
            {
                return _DrCrIDate2;
            }
            set
            {
                _DrCrIDate2 = value;
            }
        }

        public string Form3bReference
        {
            get
            {
                return _Form3bReference;
            }
            set
            {
                _Form3bReference = value;
            }
        }

        public string TradeFieldOne
        {
            get
            {
                return _TradeFieldOne;
            }
            set
            {
                _TradeFieldOne = value;
            }
        }

        public string PartyReturnField
        {
            get
            {
                return _PartyReturnField;
            }
            set
            {
                _PartyReturnField = value;
            }
        }
        /// <summary>
        /// Marks the object disposed on the first call; later calls find the flag already true and
        /// do nothing. No other state is released or cleared. Being protected virtual, a subclass
        /// can override it and add its own cleanup around this flag.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            // Guards the flag so repeated Dispose calls stay harmless and leave the object
            // unchanged after the first.
            if (!this.disposed)
            {
                this.disposed = true;
            }
            
        }
        /// <summary>
        /// Public entry point, which lets the record be used in a using block. It always passes
        /// true and returns nothing, so callers cannot tell whether this call or an earlier one set
        /// the flag.
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
        }
    }

    /// <summary>
    /// Holds a party's GSTIN and name as two strings. It derives from the same BaseObjectClone base
    /// as the record class, but unlike it, it does not implement IDisposable.
    /// </summary>
    public class GST4Party : BaseObjectClone
    {
        private string _PartyGSTIN;
        private string _PartyName;


        /// <summary>
        /// Both strings start as "", so a new instance holds no null values.
        /// </summary>
        public GST4Party()
        {
            PartyGSTIN = "";
            PartyName = "";

        }
        /// <summary>
        /// Declared without an access modifier, so the property is private: only code inside
        /// GST4Party can read or set it, and outside callers cannot reach the values set by the
        /// constructor.
        /// </summary>
        string PartyGSTIN
        {
            get
            {
                return _PartyGSTIN;
            }
            set
            {
                _PartyGSTIN = value;
            }
        }
        /// <summary>
        /// Private for the same reason as PartyGSTIN; the value is reachable only from inside this
        /// class.
        /// </summary>
        string PartyName
        {
            get
            {
                return _PartyName;
            }
            set
            {
                _PartyName = value;
            }
        }
    }
    /// <summary>
    /// Holds five integer counters with no base class, no disposal and no links between the values.
    /// No setter checks one value against another, so, for example, LastIdx may be larger than
    /// RowCount unless callers keep them consistent.
    /// </summary>
    public class PageSet4A
    {
        private int _prvconnt;
        private int _LastIdx;
        private int _Gstncount;
        private int _RowCount;
        private int _SerialNo;

        /// <summary>
        /// Sets the five backing fields directly to 0. That is already the int default, so a new
        /// instance matches one built without this constructor body.
        /// </summary>
        public PageSet4A()
        {
            _prvconnt=0;
            _LastIdx=0;
            _Gstncount=0;
            _RowCount=0;
            _SerialNo=0;
        }

        /// <summary>
        /// The name is used as it stands; the property only stores and returns an int and accepts
        /// negative values.
        /// </summary>
        public int prvconnt
        {
            get
            {
                return _prvconnt;
            }

            set
            {
                _prvconnt = value;
            }

        }
        /// <summary>
        /// Nothing here checks that this stays within RowCount or any other bound.
        /// </summary>
        public int LastIdx
        {
            get
            {
                return _LastIdx;
            }

            set
            {
                _LastIdx = value;
            }
        }
        public int Gstncount
        {
            get
            {
                return _Gstncount;
            }

            set
            {
                _Gstncount = value;
            }
        }
        public int RowCount
        {
            get
            {
                return _RowCount;
            }

            set
            {
                _RowCount = value;
            }
        }


        /// <summary>
        /// A plain counter starting at 0. It does not increase on its own, so callers must set each
        /// new serial number themselves.
        /// </summary>
        public int SerialNo
        {
            get
            {
                return _SerialNo;
            }

            set
            {
                _SerialNo = value;
            }
        }
        



    }
}
