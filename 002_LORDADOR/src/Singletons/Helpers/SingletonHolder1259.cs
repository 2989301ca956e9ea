namespace Singletons
{
    /// <summary>
    /// Calls System.Array.Length (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder1259
    {
        public static int GetCgstAmount(System.Array value)
        {
            return value.Length;
        }

        public static int GetIgstAmount(System.Array value)
        {
            return value.Length;
        }

        public static int GetValue(System.Array value)
        {
            return value.Length;
        }

        public static int gssh(System.Array value)
        {
            return value.Length;
        }
    }
}
