namespace LORDADOR
{
    public partial class cls_AdvanceTaxRegister
    {
        /// <summary>The receiver's GSTIN (Tin) under the name frm_AdvanceTax's load check groups the rows by.</summary>
        public string ReceiverGstin { get => Tin; set => Tin = value; }

        /// <summary>The document date (DocumentDt) under the name frm_AdvanceTax writes to the sheet.</summary>
        public int DocumentDate { get => DocumentDt; set => DocumentDt = value; }

        public string ADVANCERECEIPTVOUCHERNO { get; set; }
    }
}
