namespace Singletons
{
    /// <summary>
    /// Calls System.Convert.ToInt64(object); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Token3394
    {
        public static long ToCode(object value)
        {
            return System.Convert.ToInt64(value);
        }

        public static long gqvd(object value)
        {
            return System.Convert.ToInt64(value);
        }
    }
}
