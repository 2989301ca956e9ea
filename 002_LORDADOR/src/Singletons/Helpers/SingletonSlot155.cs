namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST_InputDistributionDetails.MonthId (write).
    /// </summary>
    public static class SingletonSlot155
    {
        public static void isos(GSTEntity.GST_InputDistributionDetails gST_InputDistributionDetails, int newValue)
        {
            gST_InputDistributionDetails.MonthId = newValue;
        }
    }
}
