namespace Singletons
{
    /// <summary>
    /// Calls sets System.Windows.Forms.DataGridViewCheckBoxColumn.TrueValue: the designer code sets a check-box column's properties in name order, and this call stands between those that set Resizable and Width; the forms compare the column's cell text with the same string to tell a ticked row (frm_InvoiceDetails_savedata.GridCellReaders.cs); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder40513
    {
        public static void gyqm(System.Windows.Forms.DataGridViewCheckBoxColumn column, object newValue)
        {
            column.TrueValue = newValue;
        }
    }
}
