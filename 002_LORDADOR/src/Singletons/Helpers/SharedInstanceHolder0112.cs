namespace Singletons
{
    /// <summary>
    /// Calls System.Data.Design.TypedDataSetGenerator.GetProviderName(string, string); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SharedInstanceHolder0112
    {
        public static string SetCode(string inputFileContent, string tableName)
        {
            return System.Data.Design.TypedDataSetGenerator.GetProviderName(inputFileContent, tableName);
        }

        public static string SetErrorCode(string inputFileContent, string tableName)
        {
            return System.Data.Design.TypedDataSetGenerator.GetProviderName(inputFileContent, tableName);
        }

        public static string SetMessage(string inputFileContent, string tableName)
        {
            return System.Data.Design.TypedDataSetGenerator.GetProviderName(inputFileContent, tableName);
        }

        public static string geig(string inputFileContent, string tableName)
        {
            return System.Data.Design.TypedDataSetGenerator.GetProviderName(inputFileContent, tableName);
        }
    }
}
