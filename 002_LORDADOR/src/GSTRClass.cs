/*
 * Holds one flat record of public, mutable fields with no methods, constructor or validation.
 * Every value starts at its type's default (null for strings, zero for numbers) until a caller
 * assigns it, and callers read and write the fields directly.
 */
namespace LORDADOR
{
    public partial class GSTRClass
    {
        /// <summary>
        /// b2b,b2ba
        /// </summary>
        public long Id;
        public string ctin;
        public string status;
        public string inum;
        public string InvoiceDate;
        public decimal val;
        public string pos;
        public string ReverseCharge;
        public string ProvisionalAssessment;
        public string InvoiceType;
        public string CHKSUMold;

        public int SerialNumber;
        public string itemstatus;
        public string TransactionType;
        public string HsnCode;
        public decimal txval;
        public decimal IntegratedTaxRate;
        /// <summary>
        /// No code here derives amounts from rates: with txval 100 and IntegratedTaxRate 18, iamt
        /// stays 0 until a caller assigns it.
        /// </summary>
        public decimal iamt;
        public decimal CentralTaxRate;
        public decimal camt;
        public decimal StateTaxRate;
        public decimal samt;
        public string EligibilityStatus;
        public decimal TaxIntegrated;
        public decimal TaxCentral;
        public decimal TaxState;
        public decimal TaxCess;
        public decimal TaxCreditIntegrated;
        public decimal TaxCreditCentral;
        public decimal TaxCreditState;
        public decimal CessAvailable;
        /// <summary>
        /// Not computed from the three rate fields; it is stored independently.
        /// </summary>
        public decimal TotalTaxRate;
        /// <summary>
        /// A short holds only -32768 to 32767.
        /// </summary>
        public short Supply_Type;
        public decimal Cess;


        /// <summary>
        /// Credit and Debit Notes(Registered) [cdnr cdnra cdnur cdnura]
        /// </summary>
        public string state;
        public long aPurchseMasterID;
        public string cname;
        public string DocumentType;
        public int flag;
        public string chksum11;
        public string nt_num;
        public string NoteDate;
        public string OriginalInvoiceDate;
        public string ReasonCode;
        public string PartyGstin;
        public decimal CessAmount;
        public decimal Rate;

        /// <summary>
        /// Like every string field here, this stays null when unassigned, so readers must handle
        /// null.
        /// </summary>
        public string PortCode;
    }
}
