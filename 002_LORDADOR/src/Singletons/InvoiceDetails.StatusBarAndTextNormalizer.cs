namespace Singletons
{
    // The wait screen and message steps of the invoice detail window's Excel exports (frm_InvoiceDetails.ExportExpToExcel/.ExportCdnurToExcel)
    // under the names they use; the sibling exports (.ExportB2bToExcel, .ExportB2clAndB2csReports) take the same steps under the names already here.
    internal sealed partial class StatusBar
    {
        public static void MakeWait() { ShowScreen(); }
        public static void SetHeader(string text) { SetHeading(text); }
    }

    internal sealed partial class TextNormalizer
    {
        // The export's error message (frm_InvoiceDetails.ExportExpToExcel).
        public static void ShowValidationMessage(string text, string caption) { ShowError(text, caption); }
    }
}
