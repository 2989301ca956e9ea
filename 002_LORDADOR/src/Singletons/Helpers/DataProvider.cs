namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.cls_CrDbPurchaseRegister.ActionMonth (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class DataProvider
    {
        public static void Set(LORDADOR.cls_CrDbPurchaseRegister cls_CrDbPurchaseRegister, short newValue)
        {
            cls_CrDbPurchaseRegister.ActionMonth = newValue;
        }
    }
}
