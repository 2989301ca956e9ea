namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST2_DbCrPurchaseDetails.ITCMonth_CGST (write): frm_GSTR_2SingleDebitCreditNote saves it from the box that frm_GSTR_2SingleDebitCreditNote_FillingList fills from ITCMonth_CGST; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SharedHolder3052
    {
        public static void hhhj(GSTEntity.GST2_DbCrPurchaseDetails gST2_DbCrPurchaseDetails, decimal value)
        {
            gST2_DbCrPurchaseDetails.ITCMonth_CGST = value;
        }
    }
}
