namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST_InputDistributionDetails.DocumentType (write).
    /// </summary>
    public static class SingletonSlot107
    {
        public static void isla(GSTEntity.GST_InputDistributionDetails gST_InputDistributionDetails, int newValue)
        {
            gST_InputDistributionDetails.DocumentType = newValue;
        }
    }
}
