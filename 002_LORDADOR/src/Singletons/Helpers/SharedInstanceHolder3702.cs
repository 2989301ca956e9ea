namespace Singletons
{
    /// <summary>
    /// Calls System.Convert.ToDecimal(int); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SharedInstanceHolder3702
    {
        public static decimal Apply(int value)
        {
            return System.Convert.ToDecimal(value);
        }

        public static decimal Convert(int value)
        {
            return System.Convert.ToDecimal(value);
        }

        public static decimal ConvertCode(int value)
        {
            return System.Convert.ToDecimal(value);
        }

        public static decimal FromInt(int value)
        {
            return System.Convert.ToDecimal(value);
        }

        public static decimal GetRatePercent(int value)
        {
            return System.Convert.ToDecimal(value);
        }

        public static decimal GetRoundoffTolerance(int value)
        {
            return System.Convert.ToDecimal(value);
        }

        public static decimal IntToDecimal(int value)
        {
            return System.Convert.ToDecimal(value);
        }

        public static decimal Invoke(int value)
        {
            return System.Convert.ToDecimal(value);
        }

        public static decimal ToDecimal(int value)
        {
            return System.Convert.ToDecimal(value);
        }

        public static decimal ToRate(int value)
        {
            return System.Convert.ToDecimal(value);
        }

        public static decimal gfky(int value)
        {
            return System.Convert.ToDecimal(value);
        }
    }
}
