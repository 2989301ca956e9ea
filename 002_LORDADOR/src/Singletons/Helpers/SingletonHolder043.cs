namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.cls_CrDbPurchaseRegister.rowidx (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder043
    {
        public static int ibpr(LORDADOR.cls_CrDbPurchaseRegister cls_CrDbPurchaseRegister)
        {
            return cls_CrDbPurchaseRegister.rowidx;
        }
    }
}
