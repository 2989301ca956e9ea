namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.cls_CrDbPurchaseRegister.CGSTValue (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder1243
    {
        public static void Invoke(LORDADOR.cls_CrDbPurchaseRegister cls_CrDbPurchaseRegister, decimal newValue)
        {
            cls_CrDbPurchaseRegister.CGSTValue = newValue;
        }

        public static void Set(LORDADOR.cls_CrDbPurchaseRegister cls_CrDbPurchaseRegister, decimal newValue)
        {
            cls_CrDbPurchaseRegister.CGSTValue = newValue;
        }

        public static void jcdz(LORDADOR.cls_CrDbPurchaseRegister cls_CrDbPurchaseRegister, decimal newValue)
        {
            cls_CrDbPurchaseRegister.CGSTValue = newValue;
        }
    }
}
