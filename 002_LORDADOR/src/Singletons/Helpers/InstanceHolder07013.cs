namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST2_DbCrPurchaseDetails.Month (write); the note lines that the comparison and GSTR-6 screens save are keyed like the BLL's Select (assessee, premise, year, month):  the month (callers cast to short; frm_GSTR6_SingleDebitCreditNoteAmmended passes an int field, taken by the int overload); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder07013
    {
        public static void Assign(GSTEntity.GST2_DbCrPurchaseDetails gST2_DbCrPurchaseDetails, short newValue)
        {
            gST2_DbCrPurchaseDetails.Month = newValue;
        }

        public static void grul(GSTEntity.GST2_DbCrPurchaseDetails gST2_DbCrPurchaseDetails, short newValue)
        {
            gST2_DbCrPurchaseDetails.Month = newValue;
        }

        public static void Invoke(GSTEntity.GST2_DbCrPurchaseDetails gST2_DbCrPurchaseDetails, short newValue)
        {
            gST2_DbCrPurchaseDetails.Month = newValue;
        }

        public static void Set(GSTEntity.GST2_DbCrPurchaseDetails gST2_DbCrPurchaseDetails, short newValue)
        {
            gST2_DbCrPurchaseDetails.Month = newValue;
        }

        public static void grul(GSTEntity.GST2_DbCrPurchaseDetails gST2_DbCrPurchaseDetails, int newValue)
        {
            gST2_DbCrPurchaseDetails.Month = (short)newValue;
        }
    }
}
