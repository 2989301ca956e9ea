namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST2_DbCrPurchaseRegister.ReconcileStatus (write); a fixed code set on the note when the comparison updates it; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SharedHolder034
    {
        public static void Assign(GSTEntity.GST2_DbCrPurchaseRegister gST2_DbCrPurchaseRegister, int newValue)
        {
            gST2_DbCrPurchaseRegister.ReconcileStatus = newValue;
        }

        public static void imgv(GSTEntity.GST2_DbCrPurchaseRegister gST2_DbCrPurchaseRegister, int newValue)
        {
            gST2_DbCrPurchaseRegister.ReconcileStatus = newValue;
        }

        public static void Invoke(GSTEntity.GST2_DbCrPurchaseRegister gST2_DbCrPurchaseRegister, int newValue)
        {
            gST2_DbCrPurchaseRegister.ReconcileStatus = newValue;
        }

        public static void Set(GSTEntity.GST2_DbCrPurchaseRegister gST2_DbCrPurchaseRegister, int newValue)
        {
            gST2_DbCrPurchaseRegister.ReconcileStatus = newValue;
        }
    }
}
