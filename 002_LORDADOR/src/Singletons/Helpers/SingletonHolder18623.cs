namespace Singletons
{
    /// <summary>
    /// Calls the System.Data.DataTable() constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder18623
    {
        public static System.Data.DataTable GetSource()
        {
            return new System.Data.DataTable();
        }

        public static System.Data.DataTable GetTaxRates()
        {
            return new System.Data.DataTable();
        }

        public static System.Data.DataTable HasColumn()
        {
            return new System.Data.DataTable();
        }

        public static System.Data.DataTable gvzc()
        {
            return new System.Data.DataTable();
        }
    }
}
