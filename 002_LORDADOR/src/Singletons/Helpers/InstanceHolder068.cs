namespace Singletons
{
    /// <summary>
    /// Calls the LORDADOR.cls_CrDbPurchaseRegister() constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder068
    {
        public static LORDADOR.cls_CrDbPurchaseRegister Create()
        {
            return new LORDADOR.cls_CrDbPurchaseRegister();
        }

        public static LORDADOR.cls_CrDbPurchaseRegister icyn()
        {
            return new LORDADOR.cls_CrDbPurchaseRegister();
        }
    }
}
