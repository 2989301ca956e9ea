namespace Singletons
{
    /// <summary>
    /// Calls the System.Data.DataTable() constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Singleton1976
    {
        public static System.Data.DataTable hddn()
        {
            return new System.Data.DataTable();
        }
    }
}
