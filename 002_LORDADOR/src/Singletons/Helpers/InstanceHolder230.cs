namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.cls_CrDbPurchaseRegister.nFlag3 (read); the register's status flag: the settled and completed views route each portal register by it and copy it into the row they build; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder230
    {
        public static decimal Get(LORDADOR.cls_CrDbPurchaseRegister cls_CrDbPurchaseRegister)
        {
            return cls_CrDbPurchaseRegister.nFlag3;
        }

        public static decimal GetSecondaryStatus(LORDADOR.cls_CrDbPurchaseRegister cls_CrDbPurchaseRegister)
        {
            return cls_CrDbPurchaseRegister.nFlag3;
        }

        public static decimal idlb(LORDADOR.cls_CrDbPurchaseRegister cls_CrDbPurchaseRegister)
        {
            return cls_CrDbPurchaseRegister.nFlag3;
        }

        public static decimal Invoke(LORDADOR.cls_CrDbPurchaseRegister cls_CrDbPurchaseRegister)
        {
            return cls_CrDbPurchaseRegister.nFlag3;
        }
    }
}
