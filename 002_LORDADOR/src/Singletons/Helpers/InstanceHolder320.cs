namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.cls_CrDbPurchaseRegister.ItemId (write); (the GSTR-2 line's key; the book side's Singleton0073 writes the same field from its line's key); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder320
    {
        public static void idrz(LORDADOR.cls_CrDbPurchaseRegister cls_CrDbPurchaseRegister, long newValue)
        {
            cls_CrDbPurchaseRegister.ItemId = newValue;
        }

        public static void Invoke(LORDADOR.cls_CrDbPurchaseRegister cls_CrDbPurchaseRegister, long newValue)
        {
            cls_CrDbPurchaseRegister.ItemId = newValue;
        }

        public static void Set(LORDADOR.cls_CrDbPurchaseRegister cls_CrDbPurchaseRegister, long newValue)
        {
            cls_CrDbPurchaseRegister.ItemId = newValue;
        }
    }
}
