namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST_CreditDistributionDetails.GSTIN (write).
    /// </summary>
    public static class SolarGlacier
    {
        public static void gfwe(GSTEntity.GST_CreditDistributionDetails gST_CreditDistributionDetails, string newValue)
        {
            gST_CreditDistributionDetails.GSTIN = newValue;
        }
    }
}
