namespace Singletons
{
    /// <summary>
    /// Calls System.Data.DataColumnCollection.Add(string); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SharedHolder2842
    {
        public static System.Data.DataColumn hhfn(System.Data.DataColumnCollection columns, string columnName)
        {
            return columns.Add(columnName);
        }
    }
}
