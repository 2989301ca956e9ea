namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST_CreditDistributionMaster.Name (write).
    /// </summary>
    public static class Singleton2694
    {
        public static void itil(GSTEntity.GST_CreditDistributionMaster gST_CreditDistributionMaster, string newValue)
        {
            gST_CreditDistributionMaster.Name = newValue;
        }
    }
}
