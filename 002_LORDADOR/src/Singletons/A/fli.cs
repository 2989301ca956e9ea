namespace A
{
    /// <summary>
    /// Reads System.Data.DataSet.Tables (every caller takes a table of it by name, or counts them); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class fli
    {
        public static System.Data.DataTableCollection bdyi(System.Data.DataSet dataSet)
        {
            return dataSet.Tables;
        }
    }
}
