namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.cls_CrDbPurchaseRegister.ItemId (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class QuietThistle
    {
        public static void Set(LORDADOR.cls_CrDbPurchaseRegister cls_CrDbPurchaseRegister, long newValue)
        {
            cls_CrDbPurchaseRegister.ItemId = newValue;
        }
    }
}
