namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.cls_CrDbPurchaseRegister.SGSTValue (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder266
    {
        public static void Invoke(LORDADOR.cls_CrDbPurchaseRegister cls_CrDbPurchaseRegister, decimal newValue)
        {
            cls_CrDbPurchaseRegister.SGSTValue = newValue;
        }

        public static void Set(LORDADOR.cls_CrDbPurchaseRegister cls_CrDbPurchaseRegister, decimal newValue)
        {
            cls_CrDbPurchaseRegister.SGSTValue = newValue;
        }

        public static void idnv(LORDADOR.cls_CrDbPurchaseRegister cls_CrDbPurchaseRegister, decimal newValue)
        {
            cls_CrDbPurchaseRegister.SGSTValue = newValue;
        }
    }
}
