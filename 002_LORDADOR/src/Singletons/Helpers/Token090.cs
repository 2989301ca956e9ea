namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST_InputDistributionMaster.DistributionDate (write); the distribution date as a number (Frm_DrCrDistribution passes the picker's date through Singleton2146).
    /// </summary>
    public static class Token090
    {
        public static void jckj(GSTEntity.GST_InputDistributionMaster gST_InputDistributionMaster, int newValue)
        {
            gST_InputDistributionMaster.DistributionDate = newValue;
        }
    }
}
