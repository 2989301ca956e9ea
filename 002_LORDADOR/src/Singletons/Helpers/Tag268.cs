namespace Singletons
{
    /// <summary>
    /// Calls System.Globalization.Calendar.CurrentEra; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Tag268
    {
        public static int Current()
        {
            return System.Globalization.Calendar.CurrentEra;
        }

        public static int GetValue()
        {
            return System.Globalization.Calendar.CurrentEra;
        }

        public static int gzmq()
        {
            return System.Globalization.Calendar.CurrentEra;
        }
    }
}
