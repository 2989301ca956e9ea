namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.cls_CrDbPurchaseRegister.AspdValue (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder3647
    {
        public static void Set(LORDADOR.cls_CrDbPurchaseRegister cls_CrDbPurchaseRegister, int? newValue)
        {
            cls_CrDbPurchaseRegister.AspdValue = newValue;
        }
    }
}
