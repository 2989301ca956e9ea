namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.APIUtility.GSTR4_GetTXOS, the taxable outward supplies of one GSTR-4 period (user, GSTIN, month, year, period, transaction id, out result); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SharedInstanceHolder3652
    {
        public static LORDADOR.selvinex.GSTNResultOfGSTR4Total GetReturns4(LORDADOR.selvinex.Users user, string gstin, int month, int fyear, string retPeriod, string txnId, out int res)
        {
            return LORDADOR.APIUtility.GSTR4_GetTXOS(user, gstin, month, fyear, retPeriod, txnId, out res);
        }
    }
}
