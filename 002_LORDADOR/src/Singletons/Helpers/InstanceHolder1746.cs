namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.cls_CrDbPurchaseRegister.ItemId (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder1746
    {
        public static long Get(LORDADOR.cls_CrDbPurchaseRegister cls_CrDbPurchaseRegister)
        {
            return cls_CrDbPurchaseRegister.ItemId;
        }

        public static long jakz(LORDADOR.cls_CrDbPurchaseRegister cls_CrDbPurchaseRegister)
        {
            return cls_CrDbPurchaseRegister.ItemId;
        }
    }
}
