namespace Singletons
{
    /// <summary>
    /// Calls System.Array.Length (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder31613
    {
        public static int GetIgstAmount(System.Array value)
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

        public static int gyje(System.Array value)
        {
            return value.Length;
        }
    }
}
