namespace Singletons
{
    /// <summary>
    /// Calls the string(char[]) constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class GstReturnSchema
    {
        public static string Error(char[] value)
        {
            return new string(value);
        }

        public static string ErrorCode(char[] value)
        {
            return new string(value);
        }

        public static string GSTR2B_GetAllDetails(char[] value)
        {
            return new string(value);
        }

        public static string GenerateToken(char[] value)
        {
            return new string(value);
        }

        public static string GetErrorMessage(char[] value)
        {
            return new string(value);
        }

        public static string GetProfile(char[] value)
        {
            return new string(value);
        }

        public static string GetResult(char[] value)
        {
            return new string(value);
        }

        public static string IsGSTNLogin_1(char[] value)
        {
            return new string(value);
        }

        public static string TaxpayerSearch(char[] value)
        {
            return new string(value);
        }

        public static string UpdateSession(char[] value)
        {
            return new string(value);
        }
    }
}
