namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.APIUtility.GSTR6_CalculateR6: has the portal compute the period's GSTR-6 before its ITC details are fetched (same arguments in the same order; the result code is not used).
    /// </summary>
    public static class SingletonSlot291
    {
        public static int iszg(LORDADOR.selvinex.Users userData, string gstin, string returnPeriod, int month, int fyear, string transactionId)
        {
            return LORDADOR.APIUtility.GSTR6_CalculateR6(userData, gstin, returnPeriod, month, fyear, transactionId);
        }
    }
}
