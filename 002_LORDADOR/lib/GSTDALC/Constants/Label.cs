namespace GSTDALC.Constants
{
    /// <summary>
    /// The names and texts that frm_Report3Bvs2bYearly.LoadAndExport reads as Label.*: the GSTR-2B table of the yearly
    /// data set and the texts of its Excel export. It stands in its own namespace because the program's
    /// files also name WinForms' Label; the one file that reads it names it through a using alias.
    /// The wait text and the sheet name are the ones the twin frm_Report3Bvs2aYearly.LoadAndExport writes out in its
    /// own export; excel, constantSeparator and xlsx are what their names say; the Excel class id is the hidden string that the program's other
    /// Excel exports (frm_TransportMastMulti, Frm_GSTR2AAnnual.FilterAndMergeRows) hand to Type.GetTypeFromCLSID.
    /// </summary>
    public static class Label
    {
        public const string gstr2_getall = "gstr2_getall";
        public const string excel = "Excel";
        public const string constantSeparator = ".";
        public const string xlsx = "xlsx";
        public const string pleaseWait = "Please Wait...";
        public const string sheetName = "Report";
        public static readonly string excelApplicationClsid = Singletons.StringTable.LookupString(148191);
    }
}
