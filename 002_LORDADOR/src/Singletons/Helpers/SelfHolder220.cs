namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST2_DbCrPurchaseRegister.VrNo (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SelfHolder220
    {
        public static void ifht(GSTEntity.GST2_DbCrPurchaseRegister gST2_DbCrPurchaseRegister, long newValue)
        {
            gST2_DbCrPurchaseRegister.VrNo = newValue;
        }

        public static void Invoke(GSTEntity.GST2_DbCrPurchaseRegister gST2_DbCrPurchaseRegister, long newValue)
        {
            gST2_DbCrPurchaseRegister.VrNo = newValue;
        }

        public static void Set(GSTEntity.GST2_DbCrPurchaseRegister gST2_DbCrPurchaseRegister, long newValue)
        {
            gST2_DbCrPurchaseRegister.VrNo = newValue;
        }

        public static void SetAmount(GSTEntity.GST2_DbCrPurchaseRegister gST2_DbCrPurchaseRegister, long newValue)
        {
            gST2_DbCrPurchaseRegister.VrNo = newValue;
        }
    }
}
