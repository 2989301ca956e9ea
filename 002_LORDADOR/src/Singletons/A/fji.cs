namespace A
{
    /// <summary>
    /// Calls System.Data.DataTable.TableName (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class fji
    {
        public static string bdui(System.Data.DataTable dataTable)
        {
            return dataTable.TableName;
        }
    }
}
