namespace Singletons
{
    /// <summary>
    /// Calls System.Convert.ToBoolean(decimal); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder19217
    {
        public static bool hsje(decimal value)
        {
            return System.Convert.ToBoolean(value);
        }
    }
}
