namespace Singletons
{
    /// <summary>
    /// Calls sets unvell.ReoGrid.DataFormat.NumberDataFormatter.NumberFormatArgs.NegativeStyle; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder35111
    {
        public static void SetNegativeStyle(unvell.ReoGrid.DataFormat.NumberDataFormatter.NumberFormatArgs numberFormatArgs, unvell.ReoGrid.DataFormat.NumberDataFormatter.NumberNegativeStyle newValue)
        {
            numberFormatArgs.NegativeStyle = newValue;
        }

        public static void hcit(unvell.ReoGrid.DataFormat.NumberDataFormatter.NumberFormatArgs numberFormatArgs, unvell.ReoGrid.DataFormat.NumberDataFormatter.NumberNegativeStyle newValue)
        {
            numberFormatArgs.NegativeStyle = newValue;
        }
    }
}
