namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST2_DbCrPurchaseRegister.ReverseCharge (write); one of two flags, chosen on the GSTR-6 screen by the reverse-charge check box; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SelfHolder034
    {
        public static void ietb(GSTEntity.GST2_DbCrPurchaseRegister gST2_DbCrPurchaseRegister, string newValue)
        {
            gST2_DbCrPurchaseRegister.ReverseCharge = newValue;
        }

        public static void Set(GSTEntity.GST2_DbCrPurchaseRegister gST2_DbCrPurchaseRegister, string newValue)
        {
            gST2_DbCrPurchaseRegister.ReverseCharge = newValue;
        }
    }
}
