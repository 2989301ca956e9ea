namespace Singletons
{
    /// <summary>
    /// Calls sets NumberDataFormatter.NumberFormatArgs.NegativeStyle; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder35111
    {
        public static void SetNegativeStyle(NumberDataFormatter.NumberFormatArgs numberFormatArgs, NumberDataFormatter.NumberNegativeStyle newValue)
        {
            numberFormatArgs.NegativeStyle = newValue;
        }

        public static void hcit(NumberDataFormatter.NumberFormatArgs numberFormatArgs, NumberDataFormatter.NumberNegativeStyle newValue)
        {
            numberFormatArgs.NegativeStyle = newValue;
        }
    }
}
