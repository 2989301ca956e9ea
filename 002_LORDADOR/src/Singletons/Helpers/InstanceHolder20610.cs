namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.cls_CrDbPurchaseRegister.IGSTValue (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder20610
    {
        public static decimal Get(LORDADOR.cls_CrDbPurchaseRegister cls_CrDbPurchaseRegister)
        {
            return cls_CrDbPurchaseRegister.IGSTValue;
        }

        public static decimal Invoke(LORDADOR.cls_CrDbPurchaseRegister cls_CrDbPurchaseRegister)
        {
            return cls_CrDbPurchaseRegister.IGSTValue;
        }

        public static decimal ghmk(LORDADOR.cls_CrDbPurchaseRegister cls_CrDbPurchaseRegister)
        {
            return cls_CrDbPurchaseRegister.IGSTValue;
        }
    }
}
