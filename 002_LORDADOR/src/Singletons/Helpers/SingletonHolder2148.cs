namespace Singletons
{
    /// <summary>
    /// Calls string.IsNullOrEmpty(string); every member below is that one call under the name a caller uses.
    /// </summary>
    public static partial class SingletonHolder2148
    {
        public static bool CheckTaxableText(string value)
        {
            return string.IsNullOrEmpty(value);
        }

        public static bool HasUnit(string value)
        {
            return string.IsNullOrEmpty(value);
        }

        public static bool Invoke(string value)
        {
            return string.IsNullOrEmpty(value);
        }

        public static bool IsEmpty(string value)
        {
            return string.IsNullOrEmpty(value);
        }

        public static bool IsFileInUse(string value)
        {
            return string.IsNullOrEmpty(value);
        }

        public static bool IsNullOrEmpty(string value)
        {
            return string.IsNullOrEmpty(value);
        }

        public static bool IsNumeric(string value)
        {
            return string.IsNullOrEmpty(value);
        }

        public static bool Test(string value)
        {
            return string.IsNullOrEmpty(value);
        }

        public static bool gito(string value)
        {
            return string.IsNullOrEmpty(value);
        }
    }
}
