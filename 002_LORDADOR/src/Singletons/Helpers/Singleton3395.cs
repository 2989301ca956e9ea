namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST_2purchaseregistermaster.SupplierType (read): FrmGSTR2ComparisonNew.ReconcilePurchaseRegister copies a matched return invoice into the register and its dump, handing it to InstanceHolder0389, which writes SupplierType; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Singleton3395
    {
        public static int GetDerivedValidUrn(GSTEntity.GST_2purchaseregistermaster value)
        {
            return value.SupplierType;
        }
    }
}
