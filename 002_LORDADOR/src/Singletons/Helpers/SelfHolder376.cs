namespace Singletons
{
    /// <summary>
    /// Calls System.Convert.ToDouble(object); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SelfHolder376
    {
        public static double GetCess(object value)
        {
            return System.Convert.ToDouble(value);
        }

        public static double ifuf(object value)
        {
            return System.Convert.ToDouble(value);
        }
    }
}
