namespace A
{
    /// <summary>
    /// Calls the System.Data.DataTable() constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class ftk
    {
        public static System.Data.DataTable beos()
        {
            return new System.Data.DataTable();
        }
    }
}
