// The numbered Singletons helpers: the yearly reports. Each member is written from its call
// sites; see the summary of each class.
namespace Singletons
{
    /// <summary>
    /// Calls WebControlCS.WebTreeGridView.WebTreeGridNode.Parent (read), the node one level up: the yearly GSTR-3B vs
    /// GSTR-1 invoice-wise report (frm_3bVs1InvoicewiseReport.ShowSelectedNode, on the tree's click or Enter key) takes the selected tree row as a
    /// node and reads a cell of the node this returns, to find which of the month's section rows the selection sits
    /// under; the node is the member's only argument and result, and Parent is the node's only member of that type.
    /// Every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder2109
    {
        public static WebControlCS.WebTreeGridView.WebTreeGridNode gmoy(WebControlCS.WebTreeGridView.WebTreeGridNode webTreeGridNode)
        {
            return webTreeGridNode.Parent;
        }
    }

    /// <summary>
    /// Calls System.Windows.Forms.DataGridViewCell.ReadOnly (read): the yearly GSTR-2A view's summary grid
    /// (Frm_GSTR2AAnnual, OnGridCellValueChanged) opens the clicked cell's editor and drops its combo box only when this
    /// is false, as the GSTR-4A view's detail grid (Frm_GSTR4A_Annual.MatchColumnDropDown) and Frm_UndefinedParty test the clicked cell's
    /// ReadOnly before the same BeginEdit and DroppedDown. Every member below is that one call under the name a caller
    /// uses.
    /// </summary>
    public static class InstanceHolder1758
    {
        public static bool jkkd(System.Windows.Forms.DataGridViewCell dataGridViewCell)
        {
            return dataGridViewCell.ReadOnly;
        }
    }

    /// <summary>
    /// Calls GSTEntity.GST_4AnnualAction.FinancialYear (write), from itemCountA.
    /// The yearly GSTR-4A view (Frm_GSTR4A_Annual, the action save step) fills the action row's first three members
    /// from its fields itemCountA, itemCountB and currentPage, the three values it hands the completed view through
    /// Frm_GSTR4A_ViewCompleted.SendOption, which keeps them as AnnualActionId, AnnualActionCount and
    /// AnnualActionStatus and writes them, in that order, to DataGST_4AnnualAction.FinancialYear, TaxPeriod and
    /// ReturnType before its own action call.
    /// Every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder31610
    {
        public static void ghvs(GSTEntity.GST_4AnnualAction gST_4AnnualAction, long newValue)
        {
            gST_4AnnualAction.FinancialYear = newValue;
        }
    }

    /// <summary>
    /// Calls GSTEntity.GST_4AnnualAction.TaxPeriod (write), from itemCountB; see InstanceHolder31610. Every member below
    /// is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder10021
    {
        public static void ggky(GSTEntity.GST_4AnnualAction gST_4AnnualAction, long newValue)
        {
            gST_4AnnualAction.TaxPeriod = newValue;
        }
    }

    /// <summary>
    /// Calls GSTEntity.GST_4AnnualAction.ReturnType (write), from currentPage; see InstanceHolder31610. Every member below
    /// is that one call under the name a caller uses.
    /// </summary>
    public static class SharedInstanceHolder2362
    {
        public static void gfak(GSTEntity.GST_4AnnualAction gST_4AnnualAction, int newValue)
        {
            gST_4AnnualAction.ReturnType = newValue;
        }
    }

    /// <summary>
    /// Calls System.Data.DataTableCollection.Remove(string), which drops a table by name and throws when no table has that
    /// name: the yearly GSTR-2A view's refresh (Frm_GSTR2AAnnual, RefreshAllData) calls it, then AcceptChanges, on each
    /// of its three renamed tables of missingDataSet once the step that reads the table has run (the annual pass's table
    /// after ReconcileAnnualInvoices, the portal table after the load, the unmatched table after ReconcileUnmatched); no
    /// later step reads a table so dropped, and the comment beside the first call says the rename must come first. It is
    /// the only call of that collection with a name that does anything as a statement (Add(string) would throw on the
    /// third call, whose table the caller has just checked is there). Every member below is that one call under the
    /// name a caller uses.
    /// </summary>
    public static class SingletonHolder14123
    {
        public static void gvvi(System.Data.DataTableCollection dataTableCollection, string name)
        {
            dataTableCollection.Remove(name);
        }
    }
}
