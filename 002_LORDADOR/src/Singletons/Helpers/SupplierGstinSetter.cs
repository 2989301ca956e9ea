namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.cls_CrDbPurchaseRegister.EcomGSTIN (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SupplierGstinSetter
    {
        public static void Set(LORDADOR.cls_CrDbPurchaseRegister cls_CrDbPurchaseRegister, string newValue)
        {
            cls_CrDbPurchaseRegister.EcomGSTIN = newValue;
        }
    }
}
