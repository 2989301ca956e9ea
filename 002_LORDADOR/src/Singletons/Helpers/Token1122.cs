namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.APIUtility.GSTR7_GetStatus (the GSTR-7 status of a reference id at the portal: user, GSTIN, month, year, return period, reference id, party GSTIN, transaction id, out the portal's result code); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Token1122
    {
        public static LORDADOR.selvinex.GSTNResultOfStatusInfo GetStatusInfo(LORDADOR.selvinex.Users userData, string gstin, int month, int financialYear, string returnPeriod, string referenceId, string partyGstin, string transactionId, out int result)
        {
            return LORDADOR.APIUtility.GSTR7_GetStatus(userData, gstin, month, financialYear, returnPeriod, referenceId, partyGstin, transactionId, out result);
        }

        public static LORDADOR.selvinex.GSTNResultOfStatusInfo jgub(LORDADOR.selvinex.Users userData, string gstin, int month, int financialYear, string returnPeriod, string referenceId, string partyGstin, string transactionId, out int result)
        {
            return LORDADOR.APIUtility.GSTR7_GetStatus(userData, gstin, month, financialYear, returnPeriod, referenceId, partyGstin, transactionId, out result);
        }
    }
}
