namespace Singletons
{
    /// <summary>
    /// Calls System.DateTime.DaysInMonth(int, int); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder0939
    {
        public static int DaysIn(int year, int month)
        {
            return System.DateTime.DaysInMonth(year, month);
        }

        public static int DaysInMonth(int year, int month)
        {
            return System.DateTime.DaysInMonth(year, month);
        }

        public static int ghdq(int year, int month)
        {
            return System.DateTime.DaysInMonth(year, month);
        }
    }
}
