namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST_TransporterMaster.TransporterCode (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class OpalFalcon
    {
        public static void gfqw(GSTEntity.GST_TransporterMaster gST_TransporterMaster, string newValue)
        {
            gST_TransporterMaster.TransporterCode = newValue;
        }
    }
}
