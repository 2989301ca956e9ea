namespace A
{
    /// <summary>
    /// Calls the System.Data.DataTable() constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class fnj
    {
        public static System.Data.DataTable becm()
        {
            return new System.Data.DataTable();
        }
    }
}
