namespace Singletons
{
    /// <summary>
    /// Wraps these calls: string.Length (read); Microsoft.Win32.Registry.GetValue(string, string, object).
    /// The members are those calls under the names the callers use.
    /// </summary>
    public static class DKConstants
    {
        public static int GSTR9_SummaryCountUrl(string text)
        {
            return text.Length;
        }

        public static int gstr9_SummaryB2BURL(string text)
        {
            return text.Length;
        }

        public static object gstr9_SummaryGetURl(string keyName, string valueName, object defaultValue)
        {
            return Microsoft.Win32.Registry.GetValue(keyName, valueName, defaultValue);
        }
    }
}
