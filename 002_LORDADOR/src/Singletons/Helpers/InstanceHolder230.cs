namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.cls_CrDbPurchaseRegister.IGSTRate (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder230
    {
        public static decimal Get(LORDADOR.cls_CrDbPurchaseRegister cls_CrDbPurchaseRegister)
        {
            return cls_CrDbPurchaseRegister.IGSTRate;
        }

        public static decimal GetSecondaryStatus(LORDADOR.cls_CrDbPurchaseRegister cls_CrDbPurchaseRegister)
        {
            return cls_CrDbPurchaseRegister.IGSTRate;
        }

        public static decimal Invoke(LORDADOR.cls_CrDbPurchaseRegister cls_CrDbPurchaseRegister)
        {
            return cls_CrDbPurchaseRegister.IGSTRate;
        }

        public static decimal idlb(LORDADOR.cls_CrDbPurchaseRegister cls_CrDbPurchaseRegister)
        {
            return cls_CrDbPurchaseRegister.IGSTRate;
        }
    }
}
