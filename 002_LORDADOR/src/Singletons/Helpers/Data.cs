namespace Singletons
{
    /// <summary>
    /// Calls the string(char[]) constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Data
    {
        public static string ConvertByteToJson(char[] value)
        {
            return new string(value);
        }

        public static string ConvertSummaryDetailToJsonString(char[] value)
        {
            return new string(value);
        }

        public static string Encrypt(char[] value)
        {
            return new string(value);
        }

        public static string GetAppKey(char[] value)
        {
            return new string(value);
        }
    }
}
