namespace Singletons
{
    /// <summary>
    /// Calls the LessThan operator of decimal; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder710
    {
        public static bool gjle(decimal d1, decimal d2)
        {
            return d1 < d2;
        }

        public static bool Test(decimal d1, decimal d2)
        {
            return d1 < d2;
        }

        /// <summary>Whether d2 is greater than d1 (Gstr3bForm's ITC check: the grid's value against the computed total).</summary>
        public static bool IsGreater(decimal d1, decimal d2)
        {
            return d1 < d2;
        }
    }
}
