namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.cls_CrDbPurchaseRegister.POS (write): the place-of-supply code that HashFactory reads back (callers pass the source register's place of supply, a state code from the GSTIN or fixed texts); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder3477
    {
        public static void Invoke(LORDADOR.cls_CrDbPurchaseRegister cls_CrDbPurchaseRegister, string newValue)
        {
            cls_CrDbPurchaseRegister.POS = newValue;
        }

        public static void Set(LORDADOR.cls_CrDbPurchaseRegister cls_CrDbPurchaseRegister, string newValue)
        {
            cls_CrDbPurchaseRegister.POS = newValue;
        }

        public static void gcuq(LORDADOR.cls_CrDbPurchaseRegister cls_CrDbPurchaseRegister, string newValue)
        {
            cls_CrDbPurchaseRegister.POS = newValue;
        }
    }
}
