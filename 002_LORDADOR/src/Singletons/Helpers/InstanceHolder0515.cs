namespace Singletons
{
    /// <summary>
    /// Calls System.Object.ToString() (a record's values as one text key); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder0515
    {
        public static string ixbz(object record)
        {
            return record.ToString();
        }
    }
}
