namespace Singletons
{
    /// <summary>
    /// Calls unvell.ReoGrid.Data.AutoColumnFilter.Columns (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SelfHolder366
    {
        public static unvell.ReoGrid.Data.AutoColumnFilter.ColumnCollection iftl(unvell.ReoGrid.Data.AutoColumnFilter autoColumnFilter)
        {
            return autoColumnFilter.Columns;
        }
    }
}
