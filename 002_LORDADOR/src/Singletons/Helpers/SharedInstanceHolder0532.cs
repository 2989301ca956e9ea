namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST_CreditDistributionDetails.StateCode (write).
    /// </summary>
    public static class SharedInstanceHolder0532
    {
        public static void gelm(GSTEntity.GST_CreditDistributionDetails gST_CreditDistributionDetails, string newValue)
        {
            gST_CreditDistributionDetails.StateCode = newValue;
        }
    }
}
