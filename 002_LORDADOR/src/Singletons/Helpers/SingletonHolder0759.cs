namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.cls_CrDbPurchaseRegister.IGSTValue (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder0759
    {
        public static decimal Get(LORDADOR.cls_CrDbPurchaseRegister cls_CrDbPurchaseRegister)
        {
            return cls_CrDbPurchaseRegister.IGSTValue;
        }

        public static decimal hbmz(LORDADOR.cls_CrDbPurchaseRegister cls_CrDbPurchaseRegister)
        {
            return cls_CrDbPurchaseRegister.IGSTValue;
        }
    }
}
