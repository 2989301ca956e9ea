namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.cls_CrDbPurchaseRegister.Crdbdate (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Singleton3765
    {
        public static void Set(LORDADOR.cls_CrDbPurchaseRegister cls_CrDbPurchaseRegister, string newValue)
        {
            cls_CrDbPurchaseRegister.Crdbdate = newValue;
        }
    }
}
