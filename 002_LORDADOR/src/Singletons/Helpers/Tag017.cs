namespace Singletons
{
    /// <summary>
    /// Sets System.Data.DataRow[int]; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Tag017
    {
        public static void SetValue(System.Data.DataRow dataRow, int columnIndex, object value)
        {
            dataRow[columnIndex] = value;
        }
    }
}
