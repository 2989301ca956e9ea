namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST_InputDistributionDetails.SerialNumber (write); the document's id.
    /// </summary>
    public static class SingletonSlot115
    {
        public static void islq(GSTEntity.GST_InputDistributionDetails gST_InputDistributionDetails, long newValue)
        {
            gST_InputDistributionDetails.SerialNumber = newValue;
        }
    }
}
