namespace A
{
    /// <summary>
    /// Reads System.Data.DataTable.Rows; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class fji
    {
        public static System.Data.DataRowCollection bdui(System.Data.DataTable table)
        {
            return table.Rows;
        }
    }
}
