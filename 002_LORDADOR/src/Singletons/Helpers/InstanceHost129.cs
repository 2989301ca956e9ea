namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST2_DbCrPurchaseDetails.ITC_IGST (write), the note line's IGST input tax credit (frm_GSTR6_SingleDebitCreditNoteAmmended copies it from the line's IGST amount, and FrmGSTR2DbCrComparison.cs fills it from the same reader as the IGST amount after the eligibility); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHost129
    {
        public static void gaws(GSTEntity.GST2_DbCrPurchaseDetails gST2_DbCrPurchaseDetails, decimal value)
        {
            gST2_DbCrPurchaseDetails.ITC_IGST = value;
        }

        public static void Invoke(GSTEntity.GST2_DbCrPurchaseDetails gST2_DbCrPurchaseDetails, decimal value)
        {
            gST2_DbCrPurchaseDetails.ITC_IGST = value;
        }

        public static void Assign(GSTEntity.GST2_DbCrPurchaseDetails gST2_DbCrPurchaseDetails, decimal value)
        {
            gST2_DbCrPurchaseDetails.ITC_IGST = value;
        }

        public static void Set(GSTEntity.GST2_DbCrPurchaseDetails gST2_DbCrPurchaseDetails, decimal value)
        {
            gST2_DbCrPurchaseDetails.ITC_IGST = value;
        }
    }
}
