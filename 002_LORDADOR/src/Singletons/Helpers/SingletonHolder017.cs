namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.cls_CrDbPurchaseRegister.rowidx (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder017
    {
        public static int ibnr(LORDADOR.cls_CrDbPurchaseRegister cls_CrDbPurchaseRegister)
        {
            return cls_CrDbPurchaseRegister.rowidx;
        }
    }
}
