namespace Singletons
{
    /// <summary>
    /// Calls the System.Data.DataSet(string) constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static partial class InstanceHolder0147
    {
        public static System.Data.DataSet GetRestoreData(string dataSetName)
        {
            return new System.Data.DataSet(dataSetName);
        }
    }
}
