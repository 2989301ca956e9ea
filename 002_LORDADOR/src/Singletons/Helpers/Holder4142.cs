namespace Singletons
{
    /// <summary>
    /// Calls System.Array.Clone(); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Holder4142
    {
        public static object Pack(System.Array value)
        {
            return value.Clone();
        }

        public static object gnso(System.Array value)
        {
            return value.Clone();
        }
    }
}
