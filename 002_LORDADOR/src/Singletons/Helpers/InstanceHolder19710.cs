namespace Singletons
{
    /// <summary>
    /// Calls System.StringNormalizationExtensions.Normalize(string); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder19710
    {
        public static string Apply(string value)
        {
            return System.StringNormalizationExtensions.Normalize(value);
        }

        public static string Clean(string value)
        {
            return System.StringNormalizationExtensions.Normalize(value);
        }

        public static string CleanText(string value)
        {
            return System.StringNormalizationExtensions.Normalize(value);
        }

        public static string CleanValue(string value)
        {
            return System.StringNormalizationExtensions.Normalize(value);
        }

        public static string Convert(string value)
        {
            return System.StringNormalizationExtensions.Normalize(value);
        }

        public static string ConvertState(string value)
        {
            return System.StringNormalizationExtensions.Normalize(value);
        }

        public static string ConvertValue(string value)
        {
            return System.StringNormalizationExtensions.Normalize(value);
        }

        public static string Describe(string value)
        {
            return System.StringNormalizationExtensions.Normalize(value);
        }

        public static string Format(string value)
        {
            return System.StringNormalizationExtensions.Normalize(value);
        }

        public static string FormatHeading(string value)
        {
            return System.StringNormalizationExtensions.Normalize(value);
        }

        public static string GetFileName(string value)
        {
            return System.StringNormalizationExtensions.Normalize(value);
        }

        public static string GetValue(string value)
        {
            return System.StringNormalizationExtensions.Normalize(value);
        }

        public static string Invoke(string value)
        {
            return System.StringNormalizationExtensions.Normalize(value);
        }

        public static string Normalize(string value)
        {
            return System.StringNormalizationExtensions.Normalize(value);
        }

        public static string NormalizeCode(string value)
        {
            return System.StringNormalizationExtensions.Normalize(value);
        }

        public static string NormalizeConstant(string value)
        {
            return System.StringNormalizationExtensions.Normalize(value);
        }

        public static string NormalizeKey(string value)
        {
            return System.StringNormalizationExtensions.Normalize(value);
        }

        public static string NormalizeLiteral(string value)
        {
            return System.StringNormalizationExtensions.Normalize(value);
        }

        public static string NormalizeText(string value)
        {
            return System.StringNormalizationExtensions.Normalize(value);
        }

        public static string NormalizeValue(string value)
        {
            return System.StringNormalizationExtensions.Normalize(value);
        }

        public static string Prepare(string value)
        {
            return System.StringNormalizationExtensions.Normalize(value);
        }

        public static string PrepareKey(string value)
        {
            return System.StringNormalizationExtensions.Normalize(value);
        }

        public static string PrepareText(string value)
        {
            return System.StringNormalizationExtensions.Normalize(value);
        }

        public static string ToDateText(string value)
        {
            return System.StringNormalizationExtensions.Normalize(value);
        }

        public static string ToInt(string value)
        {
            return System.StringNormalizationExtensions.Normalize(value);
        }

        public static string ToKey(string value)
        {
            return System.StringNormalizationExtensions.Normalize(value);
        }

        public static string ToLiteral(string value)
        {
            return System.StringNormalizationExtensions.Normalize(value);
        }

        public static string ToText(string value)
        {
            return System.StringNormalizationExtensions.Normalize(value);
        }

        public static string ToUpper(string value)
        {
            return System.StringNormalizationExtensions.Normalize(value);
        }

        public static string ToUpperText(string value)
        {
            return System.StringNormalizationExtensions.Normalize(value);
        }

        public static string ToUpperTrim(string value)
        {
            return System.StringNormalizationExtensions.Normalize(value);
        }

        public static string ToYesNo(string value)
        {
            return System.StringNormalizationExtensions.Normalize(value);
        }

        public static string Transform(string value)
        {
            return System.StringNormalizationExtensions.Normalize(value);
        }

        public static string Trim(string value)
        {
            return System.StringNormalizationExtensions.Normalize(value);
        }

        public static string TrimText(string value)
        {
            return System.StringNormalizationExtensions.Normalize(value);
        }

        public static string e_catFromKey(string value)
        {
            return System.StringNormalizationExtensions.Normalize(value);
        }

        public static string ghlr(string value)
        {
            return System.StringNormalizationExtensions.Normalize(value);
        }

        public static string ghls(string value)
        {
            return System.StringNormalizationExtensions.Normalize(value);
        }
    }
}
