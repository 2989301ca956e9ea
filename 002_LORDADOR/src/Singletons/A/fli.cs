namespace A
{
    /// <summary>
    /// Calls System.Data.DataSet.DataSetName (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class fli
    {
        public static string bdyi(System.Data.DataSet dataSet)
        {
            return dataSet.DataSetName;
        }
    }
}
