namespace Singletons
{
    /// <summary>
    /// Calls System.Data.Design.TypedDataSetGenerator.GetProviderName(string, string); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class GenMod
    {
        public static string GetRowDataJsonURL(string inputFileContent, string tableName)
        {
            return System.Data.Design.TypedDataSetGenerator.GetProviderName(inputFileContent, tableName);
        }
    }
}
