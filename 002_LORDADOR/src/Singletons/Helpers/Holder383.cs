namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST_CreditDistributionMaster.Description (write).
    /// </summary>
    public static class Holder383
    {
        public static void imcz(GSTEntity.GST_CreditDistributionMaster gST_CreditDistributionMaster, string newValue)
        {
            gST_CreditDistributionMaster.Description = newValue;
        }
    }
}
