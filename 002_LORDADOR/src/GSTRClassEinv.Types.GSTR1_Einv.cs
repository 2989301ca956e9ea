namespace LORDADOR
{
    // Values of the e-invoice download that the reconciliation's fill (frm_EInvoiceReconciliation.FillDataToList)
    // reads under these names, typed as it reads them; the JSON reader fills them by name.
    public partial class GSTR1_Einv
    {
        public string irngendt { get; set; }
        public string status { get; set; }
        public string updby { get; set; }
        public double diff_percent { get; set; }
    }

    public partial class GSTR1_EinvCdnur
    {
        public string irngendt { get; set; }
        public string status { get; set; }
        public string updby { get; set; }
        public double diff_percent { get; set; }
    }

    public partial class GSTR1_Einv_Itm
    {
        public double igst { get; set; }
        public double cess { get; set; }
    }
}
