namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST_InputDistributionDetails.CreditDistributionDetailId (write); the scheme line the row is distributed by.
    /// </summary>
    public static class SingletonSlot131
    {
        public static void ismw(GSTEntity.GST_InputDistributionDetails gST_InputDistributionDetails, long newValue)
        {
            gST_InputDistributionDetails.CreditDistributionDetailId = newValue;
        }
    }
}
