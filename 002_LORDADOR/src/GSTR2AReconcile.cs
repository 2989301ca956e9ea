/*
 * Carries two parallel sets of invoice data in one object. Fields suffixed 2A and fields suffixed
 * 2 each hold an invoice id, month id, number, date, invoice value, taxable value and four tax
 * amounts. Shared fields hold the party, match type, action, status, premise, place-of-supply and
 * ledger details. The constructor gives every field a starting value, and the properties pass
 * values straight through with no checks. Dispose only records that it ran.
 */
using System;
using GSTUtility;

namespace LORDADOR
{
    public partial class GSTR2AReconcile:BaseObjectClone,IDisposable
    {
        #region Private Variables

        private String partyGSTIN;
        private String partyName;
        /// <summary>
        /// Fields from here to csmt2A mirror the next ten fields ending in 2, one for one, so both
        /// sets can sit side by side in one row and be read in the same order.
        /// </summary>
        private long invoiceId2A;
        private int monthId2A;
        private String invoiceNo2A;
        private String date2A;
        private decimal invVal2A;
        private decimal txval2A;
        private decimal iamt2A;
        private decimal camt2A;
        private decimal samt2A;
        private decimal csmt2A;
        private long invoiceId2;
        private int monthId2;
        private String invoiceNo2;
        private String date2;
        private decimal invVal2;
        private decimal txval2;
        private decimal iamt2;
        private decimal camt2;
        private decimal samt2;
        private decimal csmt2;
        /// <summary>
        /// Plain int with no range check; the constructor starts it at 0, and any meaning of other
        /// values comes from whoever sets it.
        /// </summary>
        private int matchType;
        private String docType;
        private String unitCode;
        private long partyMasterId;
        private long actionId;
        private String action;
        /// <summary>
        /// Unlike the other text fields, which start empty, the constructor sets this to "None", so
        /// an untouched row is never blank here.
        /// </summary>
        private String status;
        /// <summary>
        /// The constructor starts rcm2 and rcm2a at "N" rather than empty; the same holds for
        /// cfsSection3b and fieldTrailer.
        /// </summary>
        private String rcm2;
        private String rcm2a;
        private int fyear2a;
        private int fyear2;
        private int isAutoInt1;
        private int isAmended;
        private long premiseId;
        private long premiseId2a;
        private String pos2;
        private String pos2A;
        private int index;
        private String drCrInum;
        private String voucherNo;
        private String drCrInum2A;
        private String drCrInum2;
        private String drCrIDate2A;
        private String drCrIDate2;
        private String cfsSection3b;
        private String fieldTrailer;
        private String filingPeriodRef;
        private String invoiceReferenceNumber;
        /// <summary>
        /// Held as an int, unlike the string dates above; it is reached through the lowercase
        /// irngendate property.
        /// </summary>
        private int irnGenDate;
        /// <summary>
        /// Int here, while GSTR2B_Class keeps RetPrd_2B as a string, so moving a period between the
        /// two needs a conversion.
        /// </summary>
        private int returnPrd2B;
        private String glCode;
        private String itcAvl;

        #endregion

        #region Constructors
        /// <summary>
        /// Every string field is given a non-null value here (mostly "", a few "N" and Status
        /// "None"), and every number starts at 0, so a fresh object can be read or compared without
        /// null checks on any string.
        /// </summary>
        public GSTR2AReconcile()
        {
            PartyGSTIN = "";
            PartyName = "";
            InvoiceId2A = 0;
            MonthId2A = 0;
            InvoiceNo2A = "";
            Date2A = "";
            InvVal2A = 0;
            Txval2A = 0;
            Iamt2A = 0;
            Camt2A = 0;
            Samt2A = 0;
            Csmt2A = 0;
            InvoiceId2 = 0;
            MonthId2 = 0;
            InvoiceNo2 = "";
            Date2 = "";
            InvVal2 = 0;
            Txval2 = 0;
            Iamt2 = 0;
            Camt2 = 0;
            Samt2 = 0;
            Csmt2 = 0;
            MatchType = 0;
            DocType = "";
            UnitCode = "";
            PartyMasterId = 0;
            ActionId = 0;
            Action = "";
            Status = "None";
            RCM2 = "N";
            RCM2a = "N";
            Fyear2a = 0;
            Fyear2 = 0;
            IsAutoInt1 = 0;
            IsAmended = 0;

            // Premise ids start at 0 on both sides; the setters accept any long, including
            // negatives.
            PremiseId = 0;
            PremiseId2a = 0;
            POS2 = "";
            POS2A = "";

            Index = 0;
            DrCrInum = "";
            VoucherNo = "";
            DrCrInum2A = "";
            DrCrInum2 = "";
            DrCrIDate2A = "";
            DrCrIDate2 = "";

            CfsSection3b = "N";
            FieldTrailer = "N";
            FilingPeriodRef = "";
            InvoiceReferenceNumber = "";
            // Assigned through the lowercase irngendate property, which is the only accessor for
            // irnGenDate.
            irngendate = 0;
            // Written with its property name ReturnPrd_2B, which differs in spelling from the
            // backing field returnPrd2B.
            ReturnPrd_2B = 0;

            GLCode = "";
            ITCAvl = "";
        }
        #endregion

        #region Public Properties

        /// <summary>
        /// Each property below reads and writes its field directly, with no validation, so a caller
        /// can still store null or out-of-range values after the constructor's defaults.
        /// </summary>
        public String PartyGSTIN
		{
			get
			{
				return this.partyGSTIN;
			}
			set
			{
				partyGSTIN = value;
			}
		}
		public String PartyName
		{
			get
			{
				return this.partyName;
			}
			set
			{
				partyName = value;
			}
		}
		public long InvoiceId2A
		{
			get
			{
				return this.invoiceId2A;
			}
			set
			{
				invoiceId2A = value;
			}
		}
		public int MonthId2A
		{
			get
			{
				return this.monthId2A;
			}
			set
			{
				monthId2A = value;
			}
		}
		public String InvoiceNo2A
		{
			get
			{
				return this.invoiceNo2A;
			}
			set
			{
				invoiceNo2A = value;
			}
		}
		public String Date2A
		{
			get
			{
				return this.date2A;
			}
			set
			{
				date2A = value;
			}
		}
		public decimal InvVal2A
		{
			get
			{
				return this.invVal2A;
			}
			set
			{
				invVal2A = value;
			}
		}
		public decimal Txval2A
		{
			get
			{
				return this.txval2A;
			}
			set
			{
				txval2A = value;
			}
		}
		public decimal Iamt2A
		{
			get
			{
				return this.iamt2A;
			}
			set
			{
				iamt2A = value;
			}
		}
		public decimal Camt2A
		{
			get
			{
				return this.camt2A;
			}
			set
			{
				camt2A = value;
			}
		}
		public decimal Samt2A
		{
			get
			{
				return this.samt2A;
			}
			set
			{
				samt2A = value;
			}
		}
		public decimal Csmt2A
		{
			get
			{
				return this.csmt2A;
			}
			set
			{
				csmt2A = value;
			}
		}
		public long InvoiceId2
		{
			get
			{
				return this.invoiceId2;
			}
			set
			{
				invoiceId2 = value;
			}
		}
		public int MonthId2
		{
			get
			{
				return this.monthId2;
			}
			set
			{
				monthId2 = value;
			}
		}
		public String InvoiceNo2
		{
			get
			{
				return this.invoiceNo2;
			}
			set
			{
				invoiceNo2 = value;
			}
		}
		public String Date2
		{
			get
			{
				return this.date2;
			}
			set
			{
				date2 = value;
			}
		}
		public decimal InvVal2
		{
			get
			{
				return this.invVal2;
			}
			set
			{
				invVal2 = value;
			}
		}
		public decimal Txval2
		{
			get
			{
				return this.txval2;
			}
			set
			{
				txval2 = value;
			}
		}
		public decimal Iamt2
		{
			get
			{
				return this.iamt2;
			}
			set
			{
				iamt2 = value;
			}
		}
		public decimal Camt2
		{
			get
			{
				return this.camt2;
			}
			set
			{
				camt2 = value;
			}
		}
		public decimal Samt2
		{
			get
			{
				return this.samt2;
			}
			set
			{
				samt2 = value;
			}
		}
		public decimal Csmt2
		{
			get
			{
				return this.csmt2;
			}
			set
			{
				csmt2 = value;
			}
		}
		public int MatchType
		{
			get
			{
				return this.matchType;
			}
			set
			{
				matchType = value;
			}
		}
		public String DocType
		{
			get
			{
				return this.docType;
			}
			set
			{
				docType = value;
			}
		}
		public String UnitCode
		{
			get
			{
				return this.unitCode;
			}
			set
			{
				unitCode = value;
			}
		}
		public long PartyMasterId
		{
			get
			{
				return this.partyMasterId;
			}
			set
			{
				partyMasterId = value;
			}
		}
		public long ActionId
		{
			get
			{
				return this.actionId;
			}
			set
			{
				actionId = value;
			}
		}
		public String Action
		{
			get
			{
				return this.action;
			}
			set
			{
				action = value;
			}
		}
		public String Status
		{
			get
			{
				return this.status;
			}
			set
			{
				status = value;
			}
		}
		public String RCM2
		{
			get
			{
				return this.rcm2;
			}
			set
			{
				rcm2 = value;
			}
		}
		public String RCM2a
		{
			get
			{
				return this.rcm2a;
			}
			set
			{
				rcm2a = value;
			}
		}
		public int Fyear2a
		{
			get
			{
				return this.fyear2a;
			}
			set
			{
				fyear2a = value;
			}
		}
		public int Fyear2
		{
			get
			{
				return this.fyear2;
			}
			set
			{
				fyear2 = value;
			}
		}
		public int IsAutoInt1
		{
			get
			{
				return this.isAutoInt1;
			}
			set
			{
				isAutoInt1 = value;
			}
		}
		public int IsAmended
		{
			get
			{
				return this.isAmended;
			}
			set
			{
				isAmended = value;
			}
		}
		public long PremiseId
		{
			get
			{
				return this.premiseId;
			}
			set
			{
				premiseId = value;
			}
		}
		public long PremiseId2a
		{
			get
			{
				return this.premiseId2a;
			}
			set
			{
				premiseId2a = value;
			}
		}
		public String POS2
		{
			get
			{
				return this.pos2;
			}
			set
			{
				pos2 = value;
			}
		}
		public String POS2A
		{
			get
			{
				return this.pos2A;
			}
			set
			{
				pos2A = value;
			}
		}
		/// <summary>
		/// Plain int with no bounds; the constructor starts it at 0.
		/// </summary>
		public int Index
		{
			get
			{
				return this.index;
			}
			set
			{
				index = value;
			}
		}
		public String DrCrInum
		{
			get
			{
				return this.drCrInum;
			}
			set
			{
				drCrInum = value;
			}
		}
		public String VoucherNo
		{
			get
			{
				return this.voucherNo;
			}
			set
			{
				voucherNo = value;
			}
		}
		public String DrCrInum2A
		{
			get
			{
				return this.drCrInum2A;
			}
			set
			{
				drCrInum2A = value;
			}
		}
		public String DrCrInum2
		{
			get
			{
				return this.drCrInum2;
			}
			set
			{
				drCrInum2 = value;
			}
		}
		public String DrCrIDate2A
		{
			get
			{
				return this.drCrIDate2A;
			}
			set
			{
				drCrIDate2A = value;
			}
		}
		public String DrCrIDate2
		{
			get
			{
				return this.drCrIDate2;
			}
			set
			{
				drCrIDate2 = value;
			}
		}
		public String CfsSection3b
		{
			get
			{
				return this.cfsSection3b;
			}
			set
			{
				cfsSection3b = value;
			}
		}
		public String FieldTrailer
		{
			get
			{
				return this.fieldTrailer;
			}
			set
			{
				fieldTrailer = value;
			}
		}
		public String FilingPeriodRef
		{
			get
			{
				return this.filingPeriodRef;
			}
			set
			{
				filingPeriodRef = value;
			}
		}
		public String InvoiceReferenceNumber
		{
			get
			{
				return this.invoiceReferenceNumber;
			}
			set
			{
				invoiceReferenceNumber = value;
			}
		}
		/// <summary>
		/// Lowercase name, unlike its siblings; code must use this exact spelling to reach
		/// irnGenDate.
		/// </summary>
		public int irngendate
		{
			get
			{
				return this.irnGenDate;
			}
			set
			{
				irnGenDate = value;
			}
		}
		public int ReturnPrd_2B
		{
			get
			{
				return this.returnPrd2B;
			}
			set
			{
				returnPrd2B = value;
			}
		}
		public String GLCode
		{
			get
			{
				return this.glCode;
			}
			set
			{
				glCode = value;
			}
		}
		public String ITCAvl
		{
			get
			{
				return this.itcAvl;
			}
			set
			{
				itcAvl = value;
			}
		}
        #endregion

        #region IDisposable Members

        /// <summary>
        /// Starts false and is set to true by the first Dispose call; nothing resets it.
        /// </summary>
        private bool _disposed;
        /// <summary>
        /// Only flips _disposed the first time; later calls find it true and do nothing. The
        /// disposing argument is not read and no resources are released.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            if (!this._disposed)
            {
                _disposed = true;
            }
        }

        /// <summary>
        /// Calls Dispose(true); the object's properties keep working afterwards, since none of them
        /// checks _disposed.
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
        }
        #endregion
    }
}
