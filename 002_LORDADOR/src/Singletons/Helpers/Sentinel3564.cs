namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST_InputDistributionMaster.Remarks (write); the caller passes the remarks box's text.
    /// </summary>
    public static class Sentinel3564
    {
        public static void ioim(GSTEntity.GST_InputDistributionMaster gST_InputDistributionMaster, string newValue)
        {
            gST_InputDistributionMaster.Remarks = newValue;
        }
    }
}
