namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.cls_CrDbPurchaseRegister.RegisterFrom (write); (the imports fill it from a sheet column); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder428
    {
        public static void ieah(LORDADOR.cls_CrDbPurchaseRegister cls_CrDbPurchaseRegister, string newValue)
        {
            cls_CrDbPurchaseRegister.RegisterFrom = newValue;
        }

        public static void Invoke(LORDADOR.cls_CrDbPurchaseRegister cls_CrDbPurchaseRegister, string newValue)
        {
            cls_CrDbPurchaseRegister.RegisterFrom = newValue;
        }

        public static void Set(LORDADOR.cls_CrDbPurchaseRegister cls_CrDbPurchaseRegister, string newValue)
        {
            cls_CrDbPurchaseRegister.RegisterFrom = newValue;
        }
    }
}
