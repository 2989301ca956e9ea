namespace Singletons
{
    /// <summary>
    /// Calls System.Data.Design.TypedDataSetGenerator.GetProviderName(string, string); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Singleton1256
    {
        public static string SetCellData(string inputFileContent, string tableName)
        {
            return System.Data.Design.TypedDataSetGenerator.GetProviderName(inputFileContent, tableName);
        }

        public static string SetCellValue(string inputFileContent, string tableName)
        {
            return System.Data.Design.TypedDataSetGenerator.GetProviderName(inputFileContent, tableName);
        }

        public static string SetData(string inputFileContent, string tableName)
        {
            return System.Data.Design.TypedDataSetGenerator.GetProviderName(inputFileContent, tableName);
        }

        public static string SetValue(string inputFileContent, string tableName)
        {
            return System.Data.Design.TypedDataSetGenerator.GetProviderName(inputFileContent, tableName);
        }

        public static string StoreValue(string inputFileContent, string tableName)
        {
            return System.Data.Design.TypedDataSetGenerator.GetProviderName(inputFileContent, tableName);
        }

        public static string hcxt(string inputFileContent, string tableName)
        {
            return System.Data.Design.TypedDataSetGenerator.GetProviderName(inputFileContent, tableName);
        }
    }
}
