namespace A
{
    /// <summary>
    /// Calls the System.Data.DataTable() constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class fpk
    {
        public static System.Data.DataTable begq()
        {
            return new System.Data.DataTable();
        }
    }
}
