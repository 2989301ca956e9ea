namespace Singletons
{
    /// <summary>
    /// Calls System.DateTime.AddYears(int); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder28610
    {
        public static System.DateTime AddYears(ref System.DateTime value, int value2)
        {
            return value.AddYears(value2);
        }
    }
}
