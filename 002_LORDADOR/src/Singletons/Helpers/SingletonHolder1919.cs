namespace Singletons
{
    /// <summary>
    /// Calls System.DateTime.Subtract(System.DateTime); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder1919
    {
        public static System.TimeSpan gmnm(ref System.DateTime value, System.DateTime value2)
        {
            return value.Subtract(value2);
        }
    }
}
