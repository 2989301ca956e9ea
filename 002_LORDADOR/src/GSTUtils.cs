namespace LORDADOR
{
    /// <summary>
    /// GST helpers that the portal, GSTR-9 and advance-tax screens call.
    /// </summary>
    public static class GSTUtils
    {
        /// <summary>The state code of a GSTIN (its first two characters).</summary>
        public static string GetGSTINState(string gstin)
        {
            return Singletons.TextNormalizer.GetStateCode(gstin);
        }

        /// <summary>The part of a return period from start for length characters (the whole
        /// MMYYYY period for 0, 6); a shorter period gives what it has.</summary>
        public static string ConvertPeriodGSTR9(string retPeriod, int start, int length)
        {
            string text = (retPeriod ?? string.Empty).Trim();
            if (start >= text.Length)
                return string.Empty;
            return text.Substring(start, System.Math.Min(length, text.Length - start));
        }

        /// <summary>
        /// The advance-tax screen's message words. Their texts are part of the product's protected
        /// strings, which the source does not hold: like Singletons.StringTable, each answers a
        /// placeholder made from its own name.
        /// </summary>
        public static class clsGSTwords
        {
            private static string Word(string name)
            {
                return "W" + name;
            }

            public static string tgx() { return Word("tgx"); }
            public static string tha() { return Word("tha"); }
            public static string thb() { return Word("thb"); }
            public static string rsc() { return Word("rsc"); }
            public static string tro() { return Word("tro"); }
            public static string trp() { return Word("trp"); }
            public static string trq() { return Word("trq"); }
            public static string trr() { return Word("trr"); }
            public static string tue() { return Word("tue"); }
            public static string fyj() { return Word("fyj"); }
        }
    }
}
