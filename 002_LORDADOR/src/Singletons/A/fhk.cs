namespace A
{
    /// <summary>
    /// Calls the indexer of System.Data.DataRow (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class fhk
    {
        public static object bdqk(System.Data.DataRow dataRow, string columnName)
        {
            return dataRow[columnName];
        }
    }
}
