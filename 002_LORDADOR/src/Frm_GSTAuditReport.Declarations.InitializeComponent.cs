namespace LORDADOR
{
    public partial class Frm_GSTAuditReport
    {
        // Steps that the built parts call and that stand in other parts: the layout (.Designer, which builds) and
        // the results grid's load (.Certification), the page field setter (.TaxRowFields) and lookup columns (.RowHtmlAndValidation) that .ReportRows uses,
        // the row totals (.RowTotals) that .TaxRowFields uses, and the annexure save, category choice (.AnnexureRows) and PDF export (.PdfExport)
        // that the handlers of .RowHtmlAndValidation call, the audit step (.PageNavigation) and the entry save (.Gstr3bTotalsAndAnnexure) that .RowTotals calls.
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
