namespace Singletons
{
    /// <summary>
    /// Calls System.Object.ToString() (a record's values as one text key); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SummaryKeyBuilder
    {
        public static string iosk(object record)
        {
            return record.ToString();
        }
    }
}
