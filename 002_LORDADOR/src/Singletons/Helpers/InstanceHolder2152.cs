namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST_InputDistributionDetails.IGSTAmount (write); the receiver's share of the document's IGST.
    /// </summary>
    public static class InstanceHolder2152
    {
        public static void iltv(GSTEntity.GST_InputDistributionDetails gST_InputDistributionDetails, decimal newValue)
        {
            gST_InputDistributionDetails.IGSTAmount = newValue;
        }
    }
}
