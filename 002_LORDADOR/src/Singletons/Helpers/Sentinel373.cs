namespace Singletons
{
    /// <summary>
    /// Calls the Equality operator of string; every member below is that one call under the name a caller uses, but
    /// Contains and ContainsText, which call string.Contains. Their callers ask whether a text holds another: the 3B
    /// form's ledger path wraps a name without a quote mark in it, the paste handlers turn away text without a line
    /// break, the annual return skips an error whose message contains a known text, and the plain twins of the 2B
    /// report and of frm_AdvanceTaxR2's paste (Frm_Gstr2BReportShow.LoadReportItems, Frm_GST_ExpenceWiseReport) call string.Contains.
    /// </summary>
    public static class Sentinel373
    {
        public static bool AreEqual(string a, string b)
        {
            return a == b;
        }

        public static bool Check(string a, string b)
        {
            return a == b;
        }

        public static bool Contains(string a, string b)
        {
            return a.Contains(b);
        }

        public static bool ContainsText(string a, string b)
        {
            return a.Contains(b);
        }

        public static bool HasStatusCode(string a, string b)
        {
            return a == b;
        }

        public static bool IsMatch(string a, string b)
        {
            return a == b;
        }

        public static bool Matches(string a, string b)
        {
            return a == b;
        }

        public static bool Same(string a, string b)
        {
            return a == b;
        }

        public static bool izah(string a, string b)
        {
            return a == b;
        }
    }
}
