namespace Singletons
{
    /// <summary>
    /// Calls System.DateTime.Day (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder04717
    {
        public static int GetDay(ref System.DateTime value)
        {
            return value.Day;
        }
    }
}
