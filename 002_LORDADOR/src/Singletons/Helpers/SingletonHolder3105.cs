namespace Singletons
{
    /// <summary>
    /// Calls the System.Data.DataView(System.Data.DataTable) constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder3105
    {
        public static System.Data.DataView CreateView(System.Data.DataTable table)
        {
            return new System.Data.DataView(table);
        }

        public static System.Data.DataView ViewOf(System.Data.DataTable table)
        {
            return new System.Data.DataView(table);
        }

        public static System.Data.DataView jgkn(System.Data.DataTable table)
        {
            return new System.Data.DataView(table);
        }
    }
}
