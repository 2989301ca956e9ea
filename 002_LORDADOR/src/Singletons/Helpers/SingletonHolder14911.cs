namespace Singletons
{
    /// <summary>
    /// Calls System.Data.DataTableExtensions.AsEnumerable(System.Data.DataTable); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder14911
    {
        public static System.Data.EnumerableRowCollection<System.Data.DataRow> AsEnumerable(System.Data.DataTable source)
        {
            return System.Data.DataTableExtensions.AsEnumerable(source);
        }

        public static System.Data.EnumerableRowCollection<System.Data.DataRow> AsRows(System.Data.DataTable source)
        {
            return System.Data.DataTableExtensions.AsEnumerable(source);
        }

        public static System.Data.EnumerableRowCollection<System.Data.DataRow> hbtb(System.Data.DataTable source)
        {
            return System.Data.DataTableExtensions.AsEnumerable(source);
        }
    }
}
