namespace Singletons
{
    /// <summary>
    /// Calls the System.Data.DataTable() constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder60
    {
        public static System.Data.DataTable GetClientTable()
        {
            return new System.Data.DataTable();
        }

        public static System.Data.DataTable GetConnection()
        {
            return new System.Data.DataTable();
        }

        public static System.Data.DataTable GetDataArray()
        {
            return new System.Data.DataTable();
        }

        public static System.Data.DataTable GetMonthTable()
        {
            return new System.Data.DataTable();
        }

        public static System.Data.DataTable GetPeriodTable()
        {
            return new System.Data.DataTable();
        }

        public static System.Data.DataTable GetTable()
        {
            return new System.Data.DataTable();
        }

        public static System.Data.DataTable gmdi()
        {
            return new System.Data.DataTable();
        }

        public static System.Data.DataTable Value()
        {
            return new System.Data.DataTable();
        }
    }
}
