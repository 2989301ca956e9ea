namespace Singletons
{
    /// <summary>
    /// Calls System.Convert.ToDateTime(int); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder11122
    {
        public static System.DateTime ToDateKey(int value)
        {
            return System.Convert.ToDateTime(value);
        }
    }
}
