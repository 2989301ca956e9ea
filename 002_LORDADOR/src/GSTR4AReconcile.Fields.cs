// Members that the other parts of this class use and that no part of the first commit declares;
// each has the type its uses show (written from the call sites).
namespace LORDADOR
{
    partial class GSTR4AReconcile
    {
        internal string doctype { get => DocType; set => DocType = value; }
        public decimal ClaimIGSTAmt { get; set; }
        public decimal ClaimTaxableAmt { get; set; }
        public string Claim_partry_GSTIN { get; set; }
        public string ClmFlag { get; set; }
        public decimal EligiblecreditIGSTAmt { get; set; }
        public decimal EligiblecreditTaxableAmt { get; set; }
        public string GSTIN { get; set; }
        public string GSTR4SupplierGSTIN { get; set; }
        public string Invoice_Type { get; set; }
        public int MatchLevel { get; set; }
        public string PartyGSTN { get; set; }
        public string Remarks { get; set; }
        public long RowId { get; set; }
        public string SalesGSTR5 { get; set; }
        public int SourceIndex { get; set; }
        public string TradeName { get; set; }
        public string UniqueCompanyName { get; set; }
        internal string bookdoctype;
        internal string bookremarks;
        internal long branchid;
        internal decimal camt;
        internal decimal csamt;
        internal string ctin;
        internal string filingstatus;
        internal string gstin;
        internal string gstr4adoctype;
        internal long gstr4aid;
        internal decimal iamt;
        internal string idt;
        internal decimal interestLedger;
        internal decimal interestcb;
        internal string inum;
        internal long m_requestid;
        internal int matchstatus;
        internal int period;
        internal string pos;
        internal string remarks;
        internal int rt;
        internal decimal s11_7_1_c;
        internal decimal s11_7_1_i;
        internal decimal s11_7_1_s;
        internal decimal s11_7_c;
        internal decimal s11_7_cess;
        internal decimal s11_7_i;
        internal decimal s11_7_s;
        internal decimal s11_9_1;
        internal decimal s11_9_2;
        internal decimal s11_9_3;
        internal int sMonth;
        internal decimal samt;
        internal string trdnm;
        internal decimal txval;
        internal decimal val;
        internal string trade_name { get => TradeName; set => TradeName = value; }
        public string BillFilingPeriod { get; set; }
        public string BillInvoiceNumber { get; set; }
        public string BillTaxRate { get; set; }
        public decimal ClaimCGSTAmt { get; set; }
        public string Description { get; set; }
        public decimal EligiblecreditCGSTAmt { get; set; }
        public string GSTR4InvoiceNumber { get; set; }
        public string GSTR4TaxRate { get; set; }
        internal int bookbranchid;
        internal decimal bookcamt;
        internal decimal bookcsamt;
        internal decimal bookiamt;
        internal long bookid;
        internal string bookidt;
        internal string bookinum;
        internal int bookperiod;
        internal int bookrt;
        internal decimal booksamt;
        internal decimal booktxval;
        internal decimal bookval;
        public decimal ClaimSGSTAmt { get; set; }
        public decimal EligiblecreditSGSTAmt { get; set; }
    }
}
