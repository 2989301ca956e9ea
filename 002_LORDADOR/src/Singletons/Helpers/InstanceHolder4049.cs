namespace Singletons
{
    /// <summary>
    /// Reads a column header by its column name (unvell.ReoGrid.ColumnHeaderCollection[string]): frm_UnRegisteredDealerPurchase and frm_GSTR_4DebitCreditNotePurchase give the sheet's headers and a column name, and then set that header's cell type; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder4049
    {
        public static unvell.ReoGrid.ColumnHeader galo(unvell.ReoGrid.ColumnHeaderCollection headers, string column)
        {
            return headers[column];
        }
    }
}
