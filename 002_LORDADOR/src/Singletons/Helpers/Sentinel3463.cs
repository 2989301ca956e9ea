namespace Singletons
{
    /// <summary>
    /// Calls the System.Data.DataTable() constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Sentinel3463
    {
        public static System.Data.DataTable GetTable()
        {
            return new System.Data.DataTable();
        }
    }
}
