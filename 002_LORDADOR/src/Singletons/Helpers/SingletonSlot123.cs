namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST_InputDistributionDetails.DistributionDate (write); the distribution date as a number.
    /// </summary>
    public static class SingletonSlot123
    {
        public static void ismg(GSTEntity.GST_InputDistributionDetails gST_InputDistributionDetails, int newValue)
        {
            gST_InputDistributionDetails.DistributionDate = newValue;
        }
    }
}
