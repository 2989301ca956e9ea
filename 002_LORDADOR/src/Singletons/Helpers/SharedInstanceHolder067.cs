namespace Singletons
{
    /// <summary>
    /// Calls System.Data.DataRow.RowError (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SharedInstanceHolder067
    {
        public static string CommitRow(System.Data.DataRow dataRow)
        {
            return dataRow.RowError;
        }
    }
}
