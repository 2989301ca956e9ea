namespace Singletons
{
    /// <summary>
    /// Reads LORDADOR.cls_CrDbPurchaseRegister.FYear2a (the year of the GSTR-2A side's period, for the right grid's period label); every member below is that one read under the name a caller uses.
    /// </summary>
    public static partial class InstanceHolder12016
    {
        public static int havv(LORDADOR.cls_CrDbPurchaseRegister cls_CrDbPurchaseRegister)
        {
            return cls_CrDbPurchaseRegister.FYear2a;
        }
    }
}
