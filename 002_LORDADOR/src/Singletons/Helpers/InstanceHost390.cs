namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST2_DbCrPurchaseDetails.IGSTAmt (read); (copied into the IGSTAmt setter Marker0223 in frm_GSTR6_SingleDebitCreditNoteAmmended.KeysAndTaxAmounts.cs); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHost390
    {
        public static decimal gbqu(GSTEntity.GST2_DbCrPurchaseDetails gST2_DbCrPurchaseDetails)
        {
            return gST2_DbCrPurchaseDetails.IGSTAmt;
        }

        public static decimal Get(GSTEntity.GST2_DbCrPurchaseDetails gST2_DbCrPurchaseDetails)
        {
            return gST2_DbCrPurchaseDetails.IGSTAmt;
        }

        public static decimal Read(GSTEntity.GST2_DbCrPurchaseDetails gST2_DbCrPurchaseDetails)
        {
            return gST2_DbCrPurchaseDetails.IGSTAmt;
        }
    }
}
