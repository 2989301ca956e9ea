namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST2_DbCrPurchaseDetails.TaxableAmt (read); (frm_GSTR6_SingleDebitCreditNoteAmmended.KeysAndTaxAmounts.cs copies it into the TaxableAmt setter InstanceHolder0544); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder374
    {
        public static decimal Get(GSTEntity.GST2_DbCrPurchaseDetails gST2_DbCrPurchaseDetails)
        {
            return gST2_DbCrPurchaseDetails.TaxableAmt;
        }

        public static decimal idwd(GSTEntity.GST2_DbCrPurchaseDetails gST2_DbCrPurchaseDetails)
        {
            return gST2_DbCrPurchaseDetails.TaxableAmt;
        }

        public static decimal Read(GSTEntity.GST2_DbCrPurchaseDetails gST2_DbCrPurchaseDetails)
        {
            return gST2_DbCrPurchaseDetails.TaxableAmt;
        }
    }
}
