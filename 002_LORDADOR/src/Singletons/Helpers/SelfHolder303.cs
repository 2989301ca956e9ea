namespace Singletons
{
    /// <summary>
    /// Calls the System.Data.DataTable() constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SelfHolder303
    {
        public static System.Data.DataTable Get()
        {
            return new System.Data.DataTable();
        }

        public static System.Data.DataTable GetTable()
        {
            return new System.Data.DataTable();
        }

        public static System.Data.DataTable ifon()
        {
            return new System.Data.DataTable();
        }
    }
}
