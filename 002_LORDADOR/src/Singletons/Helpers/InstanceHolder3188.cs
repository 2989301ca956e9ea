namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.cls_CrDbPurchaseRegister.Crdbdate (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder3188
    {
        public static string Get(LORDADOR.cls_CrDbPurchaseRegister cls_CrDbPurchaseRegister)
        {
            return cls_CrDbPurchaseRegister.Crdbdate;
        }

        public static string Invoke(LORDADOR.cls_CrDbPurchaseRegister cls_CrDbPurchaseRegister)
        {
            return cls_CrDbPurchaseRegister.Crdbdate;
        }

        public static string jkvf(LORDADOR.cls_CrDbPurchaseRegister cls_CrDbPurchaseRegister)
        {
            return cls_CrDbPurchaseRegister.Crdbdate;
        }
    }
}
