namespace Singletons
{
    /// <summary>
    /// Calls System.Data.Design.TypedDataSetGenerator.GetProviderName(string, string); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class PebbleKettleHolder
    {
        public static string Cell(string inputFileContent, string tableName)
        {
            return System.Data.Design.TypedDataSetGenerator.GetProviderName(inputFileContent, tableName);
        }

        public static string Combine(string inputFileContent, string tableName)
        {
            return System.Data.Design.TypedDataSetGenerator.GetProviderName(inputFileContent, tableName);
        }

        public static string GetCell(string inputFileContent, string tableName)
        {
            return System.Data.Design.TypedDataSetGenerator.GetProviderName(inputFileContent, tableName);
        }

        public static string GetRange(string inputFileContent, string tableName)
        {
            return System.Data.Design.TypedDataSetGenerator.GetProviderName(inputFileContent, tableName);
        }

        public static string Invoke(string inputFileContent, string tableName)
        {
            return System.Data.Design.TypedDataSetGenerator.GetProviderName(inputFileContent, tableName);
        }

        public static string hfsx(string inputFileContent, string tableName)
        {
            return System.Data.Design.TypedDataSetGenerator.GetProviderName(inputFileContent, tableName);
        }
    }
}
