namespace Singletons
{
    /// <summary>
    /// Calls System.Data.DataTable.TableName (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder09314
    {
        public static string hatr(System.Data.DataTable dataTable)
        {
            return dataTable.TableName;
        }
    }
}
