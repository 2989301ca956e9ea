namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST2_DbCrPurchaseRegister.Month (write); the note masters that the comparison and GSTR-6 screens save are keyed like their lines (assessee, premise, year, month):  the month (callers cast to short; frm_GSTR6_SingleDebitCreditNoteAmmended passes an int field, taken by the int overload); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Sentinel3663
    {
        public static void Assign(GSTEntity.GST2_DbCrPurchaseRegister gST2_DbCrPurchaseRegister, short newValue)
        {
            gST2_DbCrPurchaseRegister.Month = newValue;
        }

        public static void hitt(GSTEntity.GST2_DbCrPurchaseRegister gST2_DbCrPurchaseRegister, short newValue)
        {
            gST2_DbCrPurchaseRegister.Month = newValue;
        }

        public static void Invoke(GSTEntity.GST2_DbCrPurchaseRegister gST2_DbCrPurchaseRegister, short newValue)
        {
            gST2_DbCrPurchaseRegister.Month = newValue;
        }

        public static void Set(GSTEntity.GST2_DbCrPurchaseRegister gST2_DbCrPurchaseRegister, short newValue)
        {
            gST2_DbCrPurchaseRegister.Month = newValue;
        }

        public static void hitt(GSTEntity.GST2_DbCrPurchaseRegister gST2_DbCrPurchaseRegister, int newValue)
        {
            gST2_DbCrPurchaseRegister.Month = (short)newValue;
        }
    }
}
