namespace Singletons
{
    /// <summary>
    /// Calls System.Convert.ToInt32(string); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SelfInstanceHolder333
    {
        public static int ToInt32(string value)
        {
            return System.Convert.ToInt32(value);
        }

        public static int jnih(string value)
        {
            return System.Convert.ToInt32(value);
        }
    }
}
