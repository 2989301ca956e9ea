namespace Singletons
{
    /// <summary>
    /// Calls the System.Data.DataTable() constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class ValueResolver
    {
        public static System.Data.DataTable GetFinancialYears()
        {
            return new System.Data.DataTable();
        }

        public static System.Data.DataTable GetLookupTable()
        {
            return new System.Data.DataTable();
        }

        public static System.Data.DataTable GetPartyTable()
        {
            return new System.Data.DataTable();
        }

        public static System.Data.DataTable GetStateTable()
        {
            return new System.Data.DataTable();
        }

        public static System.Data.DataTable GetStates()
        {
            return new System.Data.DataTable();
        }

        public static System.Data.DataTable Resolve()
        {
            return new System.Data.DataTable();
        }

        public static System.Data.DataTable guoi()
        {
            return new System.Data.DataTable();
        }
    }
}
