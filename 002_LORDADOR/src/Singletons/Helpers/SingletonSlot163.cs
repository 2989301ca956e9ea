namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST_InputDistributionDetails.Finyear (write).
    /// </summary>
    public static class SingletonSlot163
    {
        public static void ispi(GSTEntity.GST_InputDistributionDetails gST_InputDistributionDetails, int newValue)
        {
            gST_InputDistributionDetails.Finyear = newValue;
        }
    }
}
