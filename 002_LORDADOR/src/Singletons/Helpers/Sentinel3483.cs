namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST2_DbCrPurchaseDetails.ITCMonth_IGST (write): frm_GSTR_2SingleDebitCreditNote saves it from the box that frm_GSTR_2SingleDebitCreditNote_FillingList fills from ITCMonth_IGST; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Sentinel3483
    {
        public static void hisj(GSTEntity.GST2_DbCrPurchaseDetails gST2_DbCrPurchaseDetails, decimal value)
        {
            gST2_DbCrPurchaseDetails.ITCMonth_IGST = value;
        }
    }
}
