namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST_CreditDistributionMaster.Id (read); the scheme's id (third column, read back by IsCheckedCredit).
    /// </summary>
    public static class abzo
    {
        public static long iafq(GSTEntity.GST_CreditDistributionMaster gST_CreditDistributionMaster)
        {
            return gST_CreditDistributionMaster.Id;
        }
    }
}
