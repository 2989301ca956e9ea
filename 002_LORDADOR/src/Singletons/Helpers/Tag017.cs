namespace Singletons
{
    /// <summary>
    /// Calls System.Data.DataRow.SetColumnError(int, string); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Tag017
    {
        public static void SetValue(System.Data.DataRow dataRow, int columnIndex, string error)
        {
            dataRow.SetColumnError(columnIndex, error);
        }
    }
}
