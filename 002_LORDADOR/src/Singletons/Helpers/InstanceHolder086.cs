namespace Singletons
{
    /// <summary>
    /// Reads LORDADOR.cls_CrDbPurchaseRegister.ItemId, the stored record of a note (the callers copy it into another note row's ItemId with InstanceHolder14711 and InstanceHolder20113, and list it); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder086
    {
        public static long Get(LORDADOR.cls_CrDbPurchaseRegister register)
        {
            return register.ItemId;
        }

        public static long GetSerialNumber(LORDADOR.cls_CrDbPurchaseRegister register)
        {
            return register.ItemId;
        }

        public static long iczx(LORDADOR.cls_CrDbPurchaseRegister register)
        {
            return register.ItemId;
        }
    }
}
