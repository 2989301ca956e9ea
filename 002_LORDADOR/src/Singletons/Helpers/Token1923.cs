namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST2_DbCrPurchaseDetails.SupplierID (write); the party (frm_GSTR6_SingleDebitCreditNoteAmmended.KeysAndTaxAmounts.cs passes the same field to the master's PartyId setter); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Token1923
    {
        public static void gqjp(GSTEntity.GST2_DbCrPurchaseDetails gST2_DbCrPurchaseDetails, long newValue)
        {
            gST2_DbCrPurchaseDetails.SupplierID = newValue;
        }
    }
}
