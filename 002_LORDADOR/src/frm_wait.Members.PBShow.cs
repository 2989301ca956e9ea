namespace LORDADOR
{
    // The wait screen under the names that the invoice detail window's B2CL/B2CS export (frm_InvoiceDetails.ExportB2clAndB2csReports)
    // uses for it: show, heading, close.
    public partial class frm_wait
    {
        public void PBShow() { Show(); Refresh(); }
        public void PBClose() { Hide(); }
        public string HeaderTitle { get { return lbl_module.Text; } set { lbl_module.Text = value; } }
    }
}
