namespace Singletons
{
    /// <summary>
    /// Reads LORDADOR.GlobalVariable.IsDemo (a demo install: it creates no financial year, and its
    /// period is taken from today's date when none is open); every member below is that one read
    /// under the name a caller uses.
    /// </summary>
    public static class SharedInstanceHolder3522
    {
        public static bool IsDemo()
        {
            return LORDADOR.GlobalVariable.IsDemo;
        }

        public static bool IsAutoPeriod()
        {
            return LORDADOR.GlobalVariable.IsDemo;
        }

        public static bool GstCookieExists()
        {
            return LORDADOR.GlobalVariable.IsDemo;
        }
    }
}
