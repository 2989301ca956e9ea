namespace Singletons
{
    /// <summary>
    /// Calls System.Data.DataSet.Tables (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Singleton2974
    {
        public static System.Data.DataTableCollection FirstTable(System.Data.DataSet dataSet)
        {
            return dataSet.Tables;
        }

        public static System.Data.DataTableCollection GetDataSet(System.Data.DataSet dataSet)
        {
            return dataSet.Tables;
        }

        public static System.Data.DataTableCollection GetPath(System.Data.DataSet dataSet)
        {
            return dataSet.Tables;
        }

        public static System.Data.DataTableCollection GetTables(System.Data.DataSet dataSet)
        {
            return dataSet.Tables;
        }

        public static System.Data.DataTableCollection NoRows(System.Data.DataSet dataSet)
        {
            return dataSet.Tables;
        }

        public static System.Data.DataTableCollection Resolve(System.Data.DataSet dataSet)
        {
            return dataSet.Tables;
        }

        public static System.Data.DataTableCollection Tables(System.Data.DataSet dataSet)
        {
            return dataSet.Tables;
        }

        public static System.Data.DataTableCollection itkp(System.Data.DataSet dataSet)
        {
            return dataSet.Tables;
        }
    }
}
