namespace A
{
    /// <summary>
    /// Calls the indexer of System.Data.DataTableCollection (a data set's table by its name; every caller passes the tables of a data set); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class fki
    {
        public static System.Data.DataTable bdwi(System.Data.DataTableCollection tables, string tableName)
        {
            return tables[tableName];
        }
    }
}
