namespace Singletons
{
    /// <summary>
    /// Reads LORDADOR.cls_CrDbPurchaseRegister.Monthid2a (the month of the GSTR-2A side's period, for the right grid's period label); every member below is that one read under the name a caller uses.
    /// </summary>
    public static class Singleton3736
    {
        public static int Get(LORDADOR.cls_CrDbPurchaseRegister cls_CrDbPurchaseRegister)
        {
            return cls_CrDbPurchaseRegister.Monthid2a;
        }

        public static int hdrf(LORDADOR.cls_CrDbPurchaseRegister cls_CrDbPurchaseRegister)
        {
            return cls_CrDbPurchaseRegister.Monthid2a;
        }
    }
}
