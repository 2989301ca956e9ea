namespace Singletons
{
    /// <summary>
    /// Calls System.Data.Design.TypedDataSetGenerator.GetProviderName(string, string); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Singleton2746
    {
        public static string Record(string inputFileContent, string tableName)
        {
            return System.Data.Design.TypedDataSetGenerator.GetProviderName(inputFileContent, tableName);
        }

        // frm_InvoicewiseData's designer renames the one column of a distinct-parties table with it.
        public static void SetColumnName(System.Data.DataColumn column, string name)
        {
            column.ColumnName = name;
        }
        public static string hdjn(string inputFileContent, string tableName)
        {
            return System.Data.Design.TypedDataSetGenerator.GetProviderName(inputFileContent, tableName);
        }
    }
}
