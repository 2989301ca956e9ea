namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST_2purchaseregistermaster.SupplierType (write); the supplier kind: frm_SinglePurchaseRegisterAmendment.SavePurchaseRegister.cs sets one code each for its Regular, Import and SEZ buttons; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder0389
    {
        public static void Apply(GSTEntity.GST_2purchaseregistermaster gST_2purchaseregistermaster, int newValue)
        {
            gST_2purchaseregistermaster.SupplierType = newValue;
        }

        public static void ggzk(GSTEntity.GST_2purchaseregistermaster gST_2purchaseregistermaster, int newValue)
        {
            gST_2purchaseregistermaster.SupplierType = newValue;
        }

        public static void Invoke(GSTEntity.GST_2purchaseregistermaster gST_2purchaseregistermaster, int newValue)
        {
            gST_2purchaseregistermaster.SupplierType = newValue;
        }

        public static void Set(GSTEntity.GST_2purchaseregistermaster gST_2purchaseregistermaster, int newValue)
        {
            gST_2purchaseregistermaster.SupplierType = newValue;
        }

        public static void SetDerivedValidUrn(GSTEntity.GST_2purchaseregistermaster gST_2purchaseregistermaster, int newValue)
        {
            gST_2purchaseregistermaster.SupplierType = newValue;
        }
    }
}
