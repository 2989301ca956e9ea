namespace Singletons
{
    /// <summary>
    /// Calls the indexer of System.Data.DataRowCollection (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Token2254
    {
        public static System.Data.DataRow At(System.Data.DataRowCollection dataRowCollection, int index)
        {
            return dataRowCollection[index];
        }

        public static System.Data.DataRow GetAt(System.Data.DataRowCollection dataRowCollection, int index)
        {
            return dataRowCollection[index];
        }

        public static System.Data.DataRow GetItem(System.Data.DataRowCollection dataRowCollection, int index)
        {
            return dataRowCollection[index];
        }

        public static System.Data.DataRow GetRow(System.Data.DataRowCollection dataRowCollection, int index)
        {
            return dataRowCollection[index];
        }

        public static System.Data.DataRow GetRowAt(System.Data.DataRowCollection dataRowCollection, int index)
        {
            return dataRowCollection[index];
        }

        public static System.Data.DataRow RowAt(System.Data.DataRowCollection dataRowCollection, int index)
        {
            return dataRowCollection[index];
        }

        public static System.Data.DataRow TabRow(System.Data.DataRowCollection dataRowCollection, int index)
        {
            return dataRowCollection[index];
        }

        public static System.Data.DataRow gqmh(System.Data.DataRowCollection dataRowCollection, int index)
        {
            return dataRowCollection[index];
        }
    }
}
