namespace Singletons
{
    /// <summary>
    /// Calls the LessThan operator of decimal; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class DecimalHelper
    {
        public static bool LesserThan(decimal d1, decimal d2)
        {
            return d1 < d2;
        }
    }
}
