namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.cls_CrDbPurchaseRegister.ItemId (write): Frm_GSTR2CompletedMonthly.BuildPurchaseRegisters, Frm_GSTR2SettledCDN.BuildSettledRegisters give it what InstanceHolder2814 reads from ItemId; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Singleton4222
    {
        public static void Invoke(LORDADOR.cls_CrDbPurchaseRegister entity, long value)
        {
            entity.ItemId = value;
        }

        public static void Set(LORDADOR.cls_CrDbPurchaseRegister entity, long value)
        {
            entity.ItemId = value;
        }

        public static void ituo(LORDADOR.cls_CrDbPurchaseRegister entity, long value)
        {
            entity.ItemId = value;
        }
    }
}
