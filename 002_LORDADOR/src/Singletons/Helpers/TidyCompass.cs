namespace Singletons
{
    /// <summary>
    /// Calls System.Convert.ToBoolean(decimal); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class TidyCompass
    {
        public static bool gfwo(decimal value)
        {
            return System.Convert.ToBoolean(value);
        }
    }
}
