namespace Singletons
{
    /// <summary>
    /// Calls System.Data.DataTable.TableName (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SharedInstanceHolder1202
    {
        public static void SetName(System.Data.DataTable dataTable, string newValue)
        {
            dataTable.TableName = newValue;
        }

        public static void SetTableName(System.Data.DataTable dataTable, string newValue)
        {
            dataTable.TableName = newValue;
        }

        public static void geqs(System.Data.DataTable dataTable, string newValue)
        {
            dataTable.TableName = newValue;
        }
    }
}
