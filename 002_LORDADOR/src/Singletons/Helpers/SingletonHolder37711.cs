namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST2_DbCrPurchaseDetails.SGSTAmt (read); (copied into the SGSTAmt setter SharedInstanceHolder2642 in frm_GSTR6_SingleDebitCreditNoteAmmended.KeysAndTaxAmounts.cs); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder37711
    {
        public static decimal Get(GSTEntity.GST2_DbCrPurchaseDetails gST2_DbCrPurchaseDetails)
        {
            return gST2_DbCrPurchaseDetails.SGSTAmt;
        }

        public static decimal hckt(GSTEntity.GST2_DbCrPurchaseDetails gST2_DbCrPurchaseDetails)
        {
            return gST2_DbCrPurchaseDetails.SGSTAmt;
        }

        public static decimal Read(GSTEntity.GST2_DbCrPurchaseDetails gST2_DbCrPurchaseDetails)
        {
            return gST2_DbCrPurchaseDetails.SGSTAmt;
        }
    }
}
