namespace Singletons
{
    /// <summary>
    /// Calls System.Array.Length (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class OrderFilter
    {
        public static int GetCessAmount(System.Array value)
        {
            return value.Length;
        }

        public static int GetTaxableValue(System.Array value)
        {
            return value.Length;
        }

        public static int GetValue(System.Array value)
        {
            return value.Length;
        }

        public static int gudc(System.Array value)
        {
            return value.Length;
        }
    }
}
