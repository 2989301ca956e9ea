namespace Singletons
{
    /// <summary>
    /// Calls System.DateTime.Date (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class DayReader
    {
        public static System.DateTime Read(ref System.DateTime value)
        {
            return value.Date;
        }
    }
}
