namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST_InputDistributionDetails.RecipientGstin (write); the receiver's GSTIN.
    /// </summary>
    public static class SingletonSlot147
    {
        public static void isoc(GSTEntity.GST_InputDistributionDetails gST_InputDistributionDetails, string newValue)
        {
            gST_InputDistributionDetails.RecipientGstin = newValue;
        }
    }
}
