namespace Singletons
{
    /// <summary>
    /// Calls sets unvell.ReoGrid.DataFormat.NumberDataFormatter.NumberFormatArgs.DecimalPlaces; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Singleton3995
    {
        public static void SetDecimalPlaces(unvell.ReoGrid.DataFormat.NumberDataFormatter.NumberFormatArgs numberFormatArgs, short newValue)
        {
            numberFormatArgs.DecimalPlaces = newValue;
        }

        public static void hdtf(unvell.ReoGrid.DataFormat.NumberDataFormatter.NumberFormatArgs numberFormatArgs, short newValue)
        {
            numberFormatArgs.DecimalPlaces = newValue;
        }
    }
}
