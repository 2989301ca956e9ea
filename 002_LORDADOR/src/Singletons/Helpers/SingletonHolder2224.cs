namespace Singletons
{
    /// <summary>
    /// Calls string.Trim(); every member below is that one call under the name a caller uses.
    /// </summary>
    public static partial class SingletonHolder2224
    {
        public static string Apply(string text)
        {
            return text.Trim();
        }

        public static string AsText(string text)
        {
            return text.Trim();
        }

        public static string Clean(string text)
        {
            return text.Trim();
        }

        public static string Convert(string text)
        {
            return text.Trim();
        }

        public static string CountAppliedMonths(string text)
        {
            return text.Trim();
        }

        public static string Format(string text)
        {
            return text.Trim();
        }

        public static string FromBase64(string text)
        {
            return text.Trim();
        }

        public static string Get(string text)
        {
            return text.Trim();
        }

        public static string GetFileNameWithoutExtension(string text)
        {
            return text.Trim();
        }

        public static string GetStateCode(string text)
        {
            return text.Trim();
        }

        public static string Invoke(string text)
        {
            return text.Trim();
        }

        public static string Normalize(string text)
        {
            return text.Trim();
        }

        public static string Prepare(string text)
        {
            return text.Trim();
        }

        public static string PrepareEmail(string text)
        {
            return text.Trim();
        }

        public static string Resolve(string text)
        {
            return text.Trim();
        }

        public static string ToKeyText(string text)
        {
            return text.Trim();
        }

        public static string ToSafeString(string text)
        {
            return text.Trim();
        }

        public static string ToTrimmedText(string text)
        {
            return text.Trim();
        }

        public static string ToUpperText(string text)
        {
            return text.Trim();
        }

        public static string Transform(string text)
        {
            return text.Trim();
        }

        public static string Trim(string text)
        {
            return text.Trim();
        }

        public static string TrimSafe(string text)
        {
            return text.Trim();
        }

        public static string TrimText(string text)
        {
            return text.Trim();
        }

        public static string jdci(string text)
        {
            return text.Trim();
        }
    }
}
