namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.cls_CrDbPurchaseRegister.ItemId (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Holder339
    {
        public static void Invoke(LORDADOR.cls_CrDbPurchaseRegister cls_CrDbPurchaseRegister, long newValue)
        {
            cls_CrDbPurchaseRegister.ItemId = newValue;
        }

        public static void Set(LORDADOR.cls_CrDbPurchaseRegister cls_CrDbPurchaseRegister, long newValue)
        {
            cls_CrDbPurchaseRegister.ItemId = newValue;
        }

        public static void ilzn(LORDADOR.cls_CrDbPurchaseRegister cls_CrDbPurchaseRegister, long newValue)
        {
            cls_CrDbPurchaseRegister.ItemId = newValue;
        }
    }
}
