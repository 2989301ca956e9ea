namespace Singletons
{
    /// <summary>
    /// Calls string.Concat(string, string, string); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class GSTMaster
    {
        public static string CheckSession(string str0, string str1, string str2)
        {
            return string.Concat(str0, str1, str2);
        }

        public static string GetErrorMsg(string str0, string str1, string str2)
        {
            return string.Concat(str0, str1, str2);
        }

        public static string GetHeaderAuth(string str0, string str1, string str2)
        {
            return string.Concat(str0, str1, str2);
        }

        public static string GetTransactionID(string str0, string str1, string str2)
        {
            return string.Concat(str0, str1, str2);
        }
    }
}
