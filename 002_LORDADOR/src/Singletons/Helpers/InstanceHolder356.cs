namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.cls_CrDbPurchaseRegister.IGSTValue (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder356
    {
        public static void Invoke(LORDADOR.cls_CrDbPurchaseRegister cls_CrDbPurchaseRegister, decimal newValue)
        {
            cls_CrDbPurchaseRegister.IGSTValue = newValue;
        }

        public static void Set(LORDADOR.cls_CrDbPurchaseRegister cls_CrDbPurchaseRegister, decimal newValue)
        {
            cls_CrDbPurchaseRegister.IGSTValue = newValue;
        }

        public static void idut(LORDADOR.cls_CrDbPurchaseRegister cls_CrDbPurchaseRegister, decimal newValue)
        {
            cls_CrDbPurchaseRegister.IGSTValue = newValue;
        }
    }
}
