namespace Singletons
{
    /// <summary>
    /// Calls string.ToUpper(); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Sentinel409
    {
        public static string Apply(string text)
        {
            return text.ToUpper();
        }

        public static string CheckNull(string text)
        {
            return text.ToUpper();
        }

        public static string Clean(string text)
        {
            return text.ToUpper();
        }

        public static string Fold(string text)
        {
            return text.ToUpper();
        }

        public static string FoldLiteral(string text)
        {
            return text.ToUpper();
        }

        public static string GetText(string text)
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

        public static string NormalizeCase(string text)
        {
            return text.ToUpper();
        }

        public static string NormalizeCode(string text)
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

        public static string NormalizeSource(string text)
        {
            return text.ToUpper();
        }

        public static string NormalizeTarget(string text)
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

        public static string PrepareExpected(string text)
        {
            return text.ToUpper();
        }

        public static string PrepareLiteral(string text)
        {
            return text.ToUpper();
        }

        public static string PrepareValue(string text)
        {
            return text.ToUpper();
        }

        public static string ToCompactText(string text)
        {
            return text.ToUpper();
        }

        public static string ToLower(string text)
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

        public static string Transform(string text)
        {
            return text.ToUpper();
        }

        public static string TransformKey(string text)
        {
            return text.ToUpper();
        }

        public static string izgm(string text)
        {
            return text.ToUpper();
        }

        public static string izgn(string text)
        {
            return text.ToUpper();
        }
    }
}
