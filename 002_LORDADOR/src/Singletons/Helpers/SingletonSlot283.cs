namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.APIUtility.GSTR6_GetITC: the period's GSTR-6 ITC details from the portal (same arguments in the same order).
    /// </summary>
    public static class SingletonSlot283
    {
        public static LORDADOR.selvinex.GSTNResultOfGSTR6_ItcDetails isyq(LORDADOR.selvinex.Users userData, string gstin, int month, int fyear, string returnPeriod, string transactionId, out int result)
        {
            return LORDADOR.APIUtility.GSTR6_GetITC(userData, gstin, month, fyear, returnPeriod, transactionId, out result);
        }
    }
}
