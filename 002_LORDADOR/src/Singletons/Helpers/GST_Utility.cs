namespace Singletons
{
    /// <summary>
    /// Calls System.Data.DataTable.TableName (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class GST_Utility
    {
        public static void BulkCopy(System.Data.DataTable dataTable, string newValue)
        {
            dataTable.TableName = newValue;
        }

        public static void comptrlTban(System.Data.DataTable dataTable, string newValue)
        {
            dataTable.TableName = newValue;
        }

        public static void dseWEB3(System.Data.DataTable dataTable, string newValue)
        {
            dataTable.TableName = newValue;
        }

        public static void file(System.Data.DataTable dataTable, string newValue)
        {
            dataTable.TableName = newValue;
        }
    }
}
