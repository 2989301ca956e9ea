namespace Singletons
{
    /// <summary>
    /// Calls System.Data.DataRowCollection.Add(object[]); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder38512
    {
        public static System.Data.DataRow Add(System.Data.DataRowCollection dataRowCollection, object[] values)
        {
            return dataRowCollection.Add(values);
        }

        public static System.Data.DataRow AddRow(System.Data.DataRowCollection dataRowCollection, object[] values)
        {
            return dataRowCollection.Add(values);
        }

        public static System.Data.DataRow gxik(System.Data.DataRowCollection dataRowCollection, object[] values)
        {
            return dataRowCollection.Add(values);
        }
    }
}
