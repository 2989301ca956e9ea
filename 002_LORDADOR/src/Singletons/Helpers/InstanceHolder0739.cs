namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.cls_CrDbPurchaseRegister.ItemId (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder0739
    {
        public static long Get(LORDADOR.cls_CrDbPurchaseRegister cls_CrDbPurchaseRegister)
        {
            return cls_CrDbPurchaseRegister.ItemId;
        }

        public static long ghcc(LORDADOR.cls_CrDbPurchaseRegister cls_CrDbPurchaseRegister)
        {
            return cls_CrDbPurchaseRegister.ItemId;
        }
    }
}
