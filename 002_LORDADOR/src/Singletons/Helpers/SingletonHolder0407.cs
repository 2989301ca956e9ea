namespace Singletons
{
    /// <summary>
    /// Calls the System.Data.DataSet() constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder0407
    {
        public static System.Data.DataSet CreateDataSet()
        {
            return new System.Data.DataSet();
        }

        public static System.Data.DataSet GetGSTLiabilityDataset()
        {
            return new System.Data.DataSet();
        }

        public static System.Data.DataSet GetTextValue()
        {
            return new System.Data.DataSet();
        }

        public static System.Data.DataSet GetUtilDataSet()
        {
            return new System.Data.DataSet();
        }

        public static System.Data.DataSet NewDataSet()
        {
            return new System.Data.DataSet();
        }

        public static System.Data.DataSet gige()
        {
            return new System.Data.DataSet();
        }
    }
}
