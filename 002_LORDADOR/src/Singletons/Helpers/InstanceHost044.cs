namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST2_DbCrPurchaseRegister.LedgerName (write); (the party name, FrmInwardSuppliesBillwise.InwardListAndSubmit.cs; SupplierName is set by Singleton1816 on the same lines); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHost044
    {
        public static void gapo(GSTEntity.GST2_DbCrPurchaseRegister gST2_DbCrPurchaseRegister, string newValue)
        {
            gST2_DbCrPurchaseRegister.LedgerName = newValue;
        }

        public static void Invoke(GSTEntity.GST2_DbCrPurchaseRegister gST2_DbCrPurchaseRegister, string newValue)
        {
            gST2_DbCrPurchaseRegister.LedgerName = newValue;
        }

        public static void SetPartyName(GSTEntity.GST2_DbCrPurchaseRegister gST2_DbCrPurchaseRegister, string newValue)
        {
            gST2_DbCrPurchaseRegister.LedgerName = newValue;
        }
    }
}
