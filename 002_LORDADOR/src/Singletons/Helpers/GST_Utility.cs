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
    }
}
