namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST_InputDistributionMaster.OpenType (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder0872
    {
        public static void iljz(GSTEntity.GST_InputDistributionMaster gST_InputDistributionMaster, int newValue)
        {
            gST_InputDistributionMaster.OpenType = newValue;
        }
    }
}
