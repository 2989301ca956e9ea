namespace LORDADOR
{
    // The advance (AT) and adjusted-advance (TXPD) rows of the yearly report's new version (frm_3bVs1YearlyReportnew.AdvanceTaxAccumulation) total each period's
    // cess and integrated, state and central tax under these names (as the .Fields parts do with a member that only such
    // rows use: the type their uses show).
    partial class gst_Yearly3bReport
    {
        public double cess_value { get; set; }
        public double i_tax { get; set; }
        public double s_tax { get; set; }
        public double c_tax { get; set; }

        // The amended B2CL rows (frm_3bVs1YearlyReportnew.AddB2clRows) keep the year of the amending return here, as text.
        public string GSTNO { get; set; }

        // The export rows (frm_3bVs1YearlyReportnew.ExportSummaries) stamp their return type here, beside the Yearly3bReport_* values that only they set.
        public string Yearly3bReport_RetType { get; set; }
    }
}
