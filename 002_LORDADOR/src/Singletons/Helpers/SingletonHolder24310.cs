namespace Singletons
{
    /// <summary>
    /// Calls System.Data.DataTable.AcceptChanges(); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder24310
    {
        public static void AcceptChanges(System.Data.DataTable dataTable)
        {
            dataTable.AcceptChanges();
        }

        public static void CommitTable(System.Data.DataTable dataTable)
        {
            dataTable.AcceptChanges();
        }

        public static void CompleteTable(System.Data.DataTable dataTable)
        {
            dataTable.AcceptChanges();
        }

        public static void Finish(System.Data.DataTable dataTable)
        {
            dataTable.AcceptChanges();
        }

        public static void Prepare(System.Data.DataTable dataTable)
        {
            dataTable.AcceptChanges();
        }

        public static void PrepareTable(System.Data.DataTable dataTable)
        {
            dataTable.AcceptChanges();
        }

        public static void Refresh(System.Data.DataTable dataTable)
        {
            dataTable.AcceptChanges();
        }

        public static void gtca(System.Data.DataTable dataTable)
        {
            dataTable.AcceptChanges();
        }
    }
}
