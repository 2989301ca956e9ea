namespace Singletons
{
    /// <summary>
    /// The taxpayer's ITC ledger from the GST portal (APIUtility.LEDGER_GetITCLedgerDetails).
    /// </summary>
    public static class SingletonHolder28412
    {
        public static LORDADOR.selvinex.GSTNResultOfITCLedger heqz(LORDADOR.selvinex.Users userData, string gstin, string fromDate, string toDate, int month, int year, string period, string txnId, out int status)
        {
            return LORDADOR.APIUtility.LEDGER_GetITCLedgerDetails(userData, gstin, fromDate, toDate, month, year, period, txnId, out status);
        }
    }
}
