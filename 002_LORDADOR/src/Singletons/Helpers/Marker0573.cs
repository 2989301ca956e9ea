namespace Singletons
{
    /// <summary>
    /// Calls decimal.Negate(decimal); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Marker0573
    {
        public static decimal Apply(decimal d)
        {
            return decimal.Negate(d);
        }

        public static decimal Convert(decimal d)
        {
            return decimal.Negate(d);
        }

        public static decimal Negate(decimal d)
        {
            return decimal.Negate(d);
        }

        public static decimal Reverse(decimal d)
        {
            return decimal.Negate(d);
        }

        public static decimal ToTolerance(decimal d)
        {
            return decimal.Negate(d);
        }

        public static decimal gkvq(decimal d)
        {
            return decimal.Negate(d);
        }
    }
}
