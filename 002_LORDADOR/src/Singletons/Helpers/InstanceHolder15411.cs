namespace Singletons
{
    /// <summary>
    /// Calls the string(char[]) constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder15411
    {
        public static string Get(char[] value)
        {
            return new string(value);
        }

        public static string GetDerivedReturnPeriod(char[] value)
        {
            return new string(value);
        }

        public static string gjwm(char[] value)
        {
            return new string(value);
        }
    }
}
