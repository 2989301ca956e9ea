namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.cls_CrDbPurchaseRegister.CESSValue (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SharedInstanceHolder0102
    {
        public static void Invoke(LORDADOR.cls_CrDbPurchaseRegister cls_CrDbPurchaseRegister, decimal newValue)
        {
            cls_CrDbPurchaseRegister.CESSValue = newValue;
        }

        public static void Set(LORDADOR.cls_CrDbPurchaseRegister cls_CrDbPurchaseRegister, decimal newValue)
        {
            cls_CrDbPurchaseRegister.CESSValue = newValue;
        }

        public static void geie(LORDADOR.cls_CrDbPurchaseRegister cls_CrDbPurchaseRegister, decimal newValue)
        {
            cls_CrDbPurchaseRegister.CESSValue = newValue;
        }
    }
}
