namespace A
{
    /// <summary>
    /// Reads the indexer of System.Data.DataRowCollection (one row by its position); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class gan
    {
        public static System.Data.DataRow bfdc(System.Data.DataRowCollection rows, int index)
        {
            return rows[index];
        }
    }
}
