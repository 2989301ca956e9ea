namespace Singletons
{
    /// <summary>The accounting package's database (its type, company and connection text) under the name the bulk e-way bill screen's company list and search use (FrmEWayBillBulk.ImportAndTypeHandlers).</summary>
    public static partial class InstanceHolder22113
    {
        public static DBCommon gybw(int type, int companyId, string connection)
        {
            return CreateConnection((LORDADOR.AcctPkgDatabaseType)type, companyId, connection);
        }
    }

    internal sealed partial class TextNormalizer
    {
        /// <summary>The state code of a GSTIN, as the bulk e-way bill screen compares it with the state of the bill's from and to party.</summary>
        public static string GstinStateCode(string gstin)
        {
            return GetStateCode(gstin);
        }
    }

    /// <summary>
    /// Adds a handler to WebControlCSGST.ReoGrid.ComboBoxCell.SelectedItemChanged: the bulk e-way bill screen's two
    /// dropdown cells that fill each other's column when a choice is made (FrmEWayBillBulk.OnGridCellMouseDown); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SharedInstanceHolder0402
    {
        public static void gekm(WebControlCSGST.ReoGrid.ComboBoxCell cell, System.EventHandler handler)
        {
            cell.SelectedItemChanged += handler;
        }
    }
}
