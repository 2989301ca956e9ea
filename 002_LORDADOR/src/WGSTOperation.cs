namespace LORDADOR
{
    /// <summary>The portal operations that the offset liability screens call by the program's other name for them.</summary>
    public static class WGSTOperation
    {
        /// <summary>The cash ledger (cash balance) of the GSTIN for the dates; result is 2 when it has entries (APIUtility.LEDGER_GetCashLedgerDetails).</summary>
        public static selvinex.GSTNResultOfCashLedger GstincashbalanceDetails(selvinex.Users userData, string gstin, string fromDate, string toDate, int month, int year, string returnPeriod, string transactionId, out int result)
        {
            return APIUtility.LEDGER_GetCashLedgerDetails(userData, gstin, fromDate, toDate, month, year, returnPeriod, transactionId, out result);
        }
    }
}
