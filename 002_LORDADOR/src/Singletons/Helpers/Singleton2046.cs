namespace Singletons
{
    /// <summary>
    /// Calls System.Data.Design.TypedDataSetGenerator.GetProviderName(string, string); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Singleton2046
    {
        public static string SetBackColor(string inputFileContent, string tableName)
        {
            return System.Data.Design.TypedDataSetGenerator.GetProviderName(inputFileContent, tableName);
        }

        public static string hdeb(string inputFileContent, string tableName)
        {
            return System.Data.Design.TypedDataSetGenerator.GetProviderName(inputFileContent, tableName);
        }
    }
}
