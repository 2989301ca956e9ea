namespace Singletons
{
    /// <summary>
    /// Calls the System.Data.DataSet() constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder38416
    {
        public static System.Data.DataSet GetRenewalData()
        {
            return new System.Data.DataSet();
        }
    }
}
