namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.cls_CrDbPurchaseRegister.rowidx (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder050
    {
        public static void Set(LORDADOR.cls_CrDbPurchaseRegister cls_CrDbPurchaseRegister, int newValue)
        {
            cls_CrDbPurchaseRegister.rowidx = newValue;
        }

        public static void icwz(LORDADOR.cls_CrDbPurchaseRegister cls_CrDbPurchaseRegister, int newValue)
        {
            cls_CrDbPurchaseRegister.rowidx = newValue;
        }
    }
}
