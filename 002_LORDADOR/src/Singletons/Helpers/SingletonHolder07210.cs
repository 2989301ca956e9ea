namespace Singletons
{
    /// <summary>
    /// Calls System.DateTime.Hour (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder07210
    {
        public static int GetHour(ref System.DateTime value)
        {
            return value.Hour;
        }
    }
}
