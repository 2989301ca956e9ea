namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST_TransporterMaster.PremiseID (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder1177
    {
        public static void gimc(GSTEntity.GST_TransporterMaster gST_TransporterMaster, long newValue)
        {
            gST_TransporterMaster.PremiseID = newValue;
        }
    }
}
