namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.APIUtility.GSTR6_GetISD (the ISD documents, eligible and ineligible, of the period from the portal); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder1068
    {
        public static LORDADOR.selvinex.GSTNResultOfGSTR6Total gmgy(LORDADOR.selvinex.Users userData, string gstin, int month, int fyear, string retPeriod, string txnId, out int res)
        {
            return LORDADOR.APIUtility.GSTR6_GetISD(userData, gstin, month, fyear, retPeriod, txnId, out res);
        }
    }
}
