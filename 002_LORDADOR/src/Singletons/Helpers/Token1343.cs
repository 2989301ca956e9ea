namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.cls_CrDbPurchaseRegister.IsPartyRegistered (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Token1343
    {
        public static int gqet(LORDADOR.cls_CrDbPurchaseRegister cls_CrDbPurchaseRegister)
        {
            return cls_CrDbPurchaseRegister.IsPartyRegistered;
        }
    }
}
