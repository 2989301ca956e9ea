namespace A
{
    /// <summary>
    /// Calls System.Data.DataTable.Clone(); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class fip
    {
        public static System.Data.DataTable bdsw(System.Data.DataTable dataTable)
        {
            return dataTable.Clone();
        }
    }
}
