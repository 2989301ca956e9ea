namespace Singletons
{
    /// <summary>
    /// Calls System.Convert.ToBoolean(decimal); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class GSTRateHelper
    {
        public static bool GetInvalidRateMessage(decimal value)
        {
            return System.Convert.ToBoolean(value);
        }

        public static bool IsValidCgstSgstRate(decimal value)
        {
            return System.Convert.ToBoolean(value);
        }

        public static bool IsValidIgstRate(decimal value)
        {
            return System.Convert.ToBoolean(value);
        }
    }
}
