namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.cls_CrDbPurchaseRegister.DifferVal (read); the first of the four amounts that FrmGSTR2DbCrComparison compares between the two registers (the primary side reads the same slot through SingletonHolder0564); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder230
    {
        public static decimal Get(LORDADOR.cls_CrDbPurchaseRegister cls_CrDbPurchaseRegister)
        {
            return cls_CrDbPurchaseRegister.DifferVal;
        }

        public static decimal GetSecondaryStatus(LORDADOR.cls_CrDbPurchaseRegister cls_CrDbPurchaseRegister)
        {
            return cls_CrDbPurchaseRegister.DifferVal;
        }

        public static decimal idlb(LORDADOR.cls_CrDbPurchaseRegister cls_CrDbPurchaseRegister)
        {
            return cls_CrDbPurchaseRegister.DifferVal;
        }

        public static decimal Invoke(LORDADOR.cls_CrDbPurchaseRegister cls_CrDbPurchaseRegister)
        {
            return cls_CrDbPurchaseRegister.DifferVal;
        }
    }
}
