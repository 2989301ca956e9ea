namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.APIUtility.GSTR3B_GetStatus(Users, string, int, int, string, string, string, string, out int) (the portal's status of a GSTR-3B submission); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Tag120
    {
        public static LORDADOR.selvinex.GSTNResultOfStatusInfo gzbc(LORDADOR.selvinex.Users userData, string gstin, int month, int finYear, string retPeriod, string refId, string partyGstin, string txnId, out int res)
        {
            return LORDADOR.APIUtility.GSTR3B_GetStatus(userData, gstin, month, finYear, retPeriod, refId, partyGstin, txnId, out res);
        }
    }
}
