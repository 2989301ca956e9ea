namespace Singletons
{
    /// <summary>
    /// Calls System.Convert.ToBoolean(decimal); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder22911
    {
        public static bool IsAllowedRate(decimal value)
        {
            return System.Convert.ToBoolean(value);
        }

        public static bool IsStandardRate(decimal value)
        {
            return System.Convert.ToBoolean(value);
        }

        public static bool IsValid(decimal value)
        {
            return System.Convert.ToBoolean(value);
        }

        public static bool IsValidHalfRate(decimal value)
        {
            return System.Convert.ToBoolean(value);
        }

        public static bool IsValidRate(decimal value)
        {
            return System.Convert.ToBoolean(value);
        }

        public static bool Test(decimal value)
        {
            return System.Convert.ToBoolean(value);
        }

        public static bool gkcg(decimal value)
        {
            return System.Convert.ToBoolean(value);
        }
    }
}
