namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.cls_CrDbPurchaseRegister.IGSTValue (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder35010
    {
        public static decimal GetPrimaryStatus(LORDADOR.cls_CrDbPurchaseRegister cls_CrDbPurchaseRegister)
        {
            return cls_CrDbPurchaseRegister.IGSTValue;
        }

        public static decimal gtkk(LORDADOR.cls_CrDbPurchaseRegister cls_CrDbPurchaseRegister)
        {
            return cls_CrDbPurchaseRegister.IGSTValue;
        }
    }
}
