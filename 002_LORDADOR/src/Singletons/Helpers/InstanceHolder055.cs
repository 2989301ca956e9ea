namespace Singletons
{
    /// <summary>
    /// Calls System.Data.DataView.ToTable(bool, string[]); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder055
    {
        public static System.Data.DataTable ToTable(System.Data.DataView dataView, bool distinct, string[] columnNames)
        {
            return dataView.ToTable(distinct, columnNames);
        }

        public static System.Data.DataTable icxm(System.Data.DataView dataView, bool distinct, string[] columnNames)
        {
            return dataView.ToTable(distinct, columnNames);
        }
    }
}
