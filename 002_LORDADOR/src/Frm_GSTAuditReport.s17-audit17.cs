namespace LORDADOR
{
    public partial class Frm_GSTAuditReport
    {
        // Steps that the built parts call and that stand in parts which still wait: the layout (.17) and
        // the results grid's load (.14.Certify), the page field setter (.6) and lookup columns (.8) that .7 uses,
        // and the row totals (.9) that .6 uses. While their part waits, a call does nothing.
        partial void InitializeComponent();
        partial void LoadResultsGrid();
        partial void SetElementValue(string elementId, string value);
        partial void InitLookupColumns();
        partial void FillRowTotals(string Value);
    }
}
