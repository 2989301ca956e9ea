namespace Singletons
{
    /// <summary>
    /// Wraps these calls: the string(char[]) constructor; System.Windows.Forms.Application.CompanyName.
    /// The members are those calls under the names the callers use.
    /// </summary>
    public static class APICommon
    {
        public static string GetEwayBillno(char[] value)
        {
            return new string(value);
        }

        public static string GetEwayBillnostring(char[] value)
        {
            return new string(value);
        }

        public static string GetValidTillString(char[] value)
        {
            return new string(value);
        }

        public static string COMPANY => System.Windows.Forms.Application.CompanyName;
    }
}
