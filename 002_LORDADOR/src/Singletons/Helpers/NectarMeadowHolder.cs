namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST2_DbCrPurchaseDetails.ITCMonth_SGST (write): frm_GSTR_2SingleDebitCreditNote saves it from the box that frm_GSTR_2SingleDebitCreditNote_FillingList fills from ITCMonth_SGST; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class NectarMeadowHolder
    {
        public static void hfwd(GSTEntity.GST2_DbCrPurchaseDetails gST2_DbCrPurchaseDetails, decimal value)
        {
            gST2_DbCrPurchaseDetails.ITCMonth_SGST = value;
        }
    }
}
