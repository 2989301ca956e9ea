namespace Singletons
{
    /// <summary>
    /// Calls System.DateTime.Minute (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Singleton0226
    {
        public static int GetMinute(ref System.DateTime value)
        {
            return value.Minute;
        }
    }
}
