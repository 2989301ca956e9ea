namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST_InputDistributionMaster.MonthId (write); the distribution's month.
    /// </summary>
    public static class Token3023
    {
        public static void jhpr(GSTEntity.GST_InputDistributionMaster gST_InputDistributionMaster, int newValue)
        {
            gST_InputDistributionMaster.MonthId = newValue;
        }
    }
}
