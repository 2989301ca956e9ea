// Members that the other parts of this class use and that no part of the first commit declares;
// each has the type its uses show (written from the call sites).
namespace LORDADOR
{
    partial class EInvoiceReconcile
    {
        public string REVERSECHARGE { get => ReverseCharge; set => ReverseCharge = value; }
        public long Sno { get => SNO; set => SNO = value; }
        public string ASSESABLEAMT { get; set; }
        public string CESSAMT { get; set; }
        public string CFLAG { get; set; }
        public string CHECKSUM { get; set; }
        public double DIFFPERCENT { get; set; }
        public string DOCNUMBER { get; set; }
        public string DocumentNo { get; set; }
        public string EINV_ASSESABLEAMT { get; set; }
        public string EINV_CESSAMT { get; set; }
        public string EINV_CGSTAMT { get; set; }
        public string EINV_CHECKSUM { get; set; }
        public string EINV_DOCDATE { get; set; }
        public string EINV_DOCNUMBER { get; set; }
        public string EINV_ECOMGSTIN { get; set; }
        public string EINV_FLAG { get; set; }
        public string EINV_IGSTAMT { get; set; }
        public string EINV_INVOICETYPE { get; set; }
        public string EINV_IRN { get; set; }
        public string EINV_POS { get; set; }
        public string EINV_RATEOFINVOICETAX { get; set; }
        public string EINV_REVERSECHARGE { get; set; }
        public string EINV_SGSTAMT { get; set; }
        public string EINV_SOURCETYPE { get; set; }
        public string EINV_TOTALTAXABLEVALUE { get; set; }
        public string EInvInvoiceDate { get; set; }
        public string FLAG { get; set; }
        public string FormNo { get; set; }
        public string IGSTAMT { get; set; }
        public string INVOICETYPE { get; set; }
        public int Missingstatus { get; set; }
        public string RATEOFINVOICETAX { get; set; }
        public int STATE { get; set; }
        public string TOTALTAXABLEVALUE { get; set; }
        public string TransactionDate { get; set; }
        public string EINV_BUYERGSTIN { get; set; }
        public string EInvDocumentNo { get; set; }
        public string EInvFormNo { get; set; }
    }
}
