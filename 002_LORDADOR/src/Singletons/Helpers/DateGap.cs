namespace Singletons
{
    /// <summary>
    /// Calls the double() constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class DateGap
    {
        public static double Get()
        {
            return new double();
        }
    }
}
