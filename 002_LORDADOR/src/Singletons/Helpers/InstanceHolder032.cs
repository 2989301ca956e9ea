namespace Singletons
{
    /// <summary>
    /// Calls System.Collections.Generic.List<LORDADOR.cls_CrDbPurchaseRegister>.Add(LORDADOR.cls_CrDbPurchaseRegister); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder032
    {
        public static void Add(System.Collections.Generic.List<LORDADOR.cls_CrDbPurchaseRegister> list, LORDADOR.cls_CrDbPurchaseRegister item)
        {
            list.Add(item);
        }

        public static void icvp(System.Collections.Generic.List<LORDADOR.cls_CrDbPurchaseRegister> list, LORDADOR.cls_CrDbPurchaseRegister item)
        {
            list.Add(item);
        }
    }
}
