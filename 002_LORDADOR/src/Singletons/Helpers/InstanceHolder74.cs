namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.cls_CrDbPurchaseRegister.FYear2a (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder74
    {
        public static int Get(LORDADOR.cls_CrDbPurchaseRegister cls_CrDbPurchaseRegister)
        {
            return cls_CrDbPurchaseRegister.FYear2a;
        }

        public static int jadb(LORDADOR.cls_CrDbPurchaseRegister cls_CrDbPurchaseRegister)
        {
            return cls_CrDbPurchaseRegister.FYear2a;
        }
    }
}
