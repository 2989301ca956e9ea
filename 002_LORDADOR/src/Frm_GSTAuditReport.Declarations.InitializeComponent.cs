namespace LORDADOR
{
    public partial class Frm_GSTAuditReport
    {
        // Steps that the built parts call and that stand in other parts: the layout (.17, which builds) and
        // the results grid's load (.14.Certify), the page field setter (.6) and lookup columns (.8) that .7 uses,
        // the row totals (.9) that .6 uses, and the annexure save, category choice (.8.Save.Wait) and PDF export (.16.Pdf)
        // that the handlers of .8 call, the audit step (.6.Navigate) and the entry save (.9.Report.Wait) that .9 calls.
        // While their part waits, a call does nothing.
        partial void InitializeComponent();
        partial void LoadResultsGrid();
        partial void SetElementValue(string elementId, string value);
        partial void InitLookupColumns();
        partial void FillRowTotals(string Value);
        partial void SaveAnnexureRows(bool showMessage);
        partial void SelectCategory(int category);
        partial void ExportHtmlToPdf();
        partial void RunAuditStep(int step);
        partial void SaveAnnexureEntry(string ControlId, string Value);
    }
}
