namespace Singletons
{
    /// <summary>
    /// Calls System.Convert.ToBoolean(decimal); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class GlobleInfoClass
    {
        public static bool FloatingFigureAfterDecimal(decimal value)
        {
            return System.Convert.ToBoolean(value);
        }

        public static bool FloatingFigureAfterDecimalRate(decimal value)
        {
            return System.Convert.ToBoolean(value);
        }
    }
}
