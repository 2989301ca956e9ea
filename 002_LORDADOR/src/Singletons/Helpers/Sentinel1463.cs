namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST2_DbCrPurchaseDetails.CGSTAmt (read); (copied into the CGSTAmt setter InstanceHolder34410 in frm_GSTR6_SingleDebitCreditNoteAmmended.KeysAndTaxAmounts.cs); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Sentinel1463
    {
        public static decimal Get(GSTEntity.GST2_DbCrPurchaseDetails gST2_DbCrPurchaseDetails)
        {
            return gST2_DbCrPurchaseDetails.CGSTAmt;
        }

        public static decimal hibv(GSTEntity.GST2_DbCrPurchaseDetails gST2_DbCrPurchaseDetails)
        {
            return gST2_DbCrPurchaseDetails.CGSTAmt;
        }

        public static decimal Read(GSTEntity.GST2_DbCrPurchaseDetails gST2_DbCrPurchaseDetails)
        {
            return gST2_DbCrPurchaseDetails.CGSTAmt;
        }
    }
}
