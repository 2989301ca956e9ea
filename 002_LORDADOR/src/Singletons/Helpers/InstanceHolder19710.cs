namespace Singletons
{
    /// <summary>
    /// Calls string.ToUpper(); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder19710
    {
        public static string Apply(string text)
        {
            return text.ToUpper();
        }

        public static string Clean(string text)
        {
            return text.ToUpper();
        }

        public static string CleanText(string text)
        {
            return text.ToUpper();
        }

        public static string CleanValue(string text)
        {
            return text.ToUpper();
        }

        public static string Convert(string text)
        {
            return text.ToUpper();
        }

        public static string ConvertState(string text)
        {
            return text.ToUpper();
        }

        public static string ConvertValue(string text)
        {
            return text.ToUpper();
        }

        public static string Describe(string text)
        {
            return text.ToUpper();
        }

        public static string Format(string text)
        {
            return text.ToUpper();
        }

        public static string FormatHeading(string text)
        {
            return text.ToUpper();
        }

        public static string GetFileName(string text)
        {
            return text.ToUpper();
        }

        public static string GetValue(string text)
        {
            return text.ToUpper();
        }

        public static string Invoke(string text)
        {
            return text.ToUpper();
        }

        public static string Normalize(string text)
        {
            return text.ToUpper();
        }

        public static string NormalizeCode(string text)
        {
            return text.ToUpper();
        }

        public static string NormalizeConstant(string text)
        {
            return text.ToUpper();
        }

        public static string NormalizeKey(string text)
        {
            return text.ToUpper();
        }

        public static string NormalizeLiteral(string text)
        {
            return text.ToUpper();
        }

        public static string NormalizeText(string text)
        {
            return text.ToUpper();
        }

        public static string NormalizeValue(string text)
        {
            return text.ToUpper();
        }

        public static string Prepare(string text)
        {
            return text.ToUpper();
        }

        public static string PrepareKey(string text)
        {
            return text.ToUpper();
        }

        public static string PrepareText(string text)
        {
            return text.ToUpper();
        }

        public static string ToDateText(string text)
        {
            return text.ToUpper();
        }

        public static string ToInt(string text)
        {
            return text.ToUpper();
        }

        public static string ToKey(string text)
        {
            return text.ToUpper();
        }

        public static string ToLiteral(string text)
        {
            return text.ToUpper();
        }

        public static string ToText(string text)
        {
            return text.ToUpper();
        }

        public static string ToUpper(string text)
        {
            return text.ToUpper();
        }

        public static string ToUpperText(string text)
        {
            return text.ToUpper();
        }

        public static string ToUpperTrim(string text)
        {
            return text.ToUpper();
        }

        public static string ToYesNo(string text)
        {
            return text.ToUpper();
        }

        public static string Transform(string text)
        {
            return text.ToUpper();
        }

        public static string Trim(string text)
        {
            return text.ToUpper();
        }

        public static string TrimText(string text)
        {
            return text.ToUpper();
        }

        public static string e_catFromKey(string text)
        {
            return text.ToUpper();
        }

        public static string ghlr(string text)
        {
            return text.ToUpper();
        }

        public static string ghls(string text)
        {
            return text.ToUpper();
        }
    }
}
