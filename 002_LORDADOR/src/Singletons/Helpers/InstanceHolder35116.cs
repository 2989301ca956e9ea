namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST2_DbCrPurchaseRegister.Status (write); a fixed status code set on every saved note; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder35116
    {
        public static void Assign(GSTEntity.GST2_DbCrPurchaseRegister gST2_DbCrPurchaseRegister, short newValue)
        {
            gST2_DbCrPurchaseRegister.Status = newValue;
        }

        public static void hagu(GSTEntity.GST2_DbCrPurchaseRegister gST2_DbCrPurchaseRegister, short newValue)
        {
            gST2_DbCrPurchaseRegister.Status = newValue;
        }

        public static void Invoke(GSTEntity.GST2_DbCrPurchaseRegister gST2_DbCrPurchaseRegister, short newValue)
        {
            gST2_DbCrPurchaseRegister.Status = newValue;
        }

        public static void Set(GSTEntity.GST2_DbCrPurchaseRegister gST2_DbCrPurchaseRegister, short newValue)
        {
            gST2_DbCrPurchaseRegister.Status = newValue;
        }
    }
}
