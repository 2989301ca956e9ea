namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.cls_CrDbPurchaseRegister.PartyCode (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder0569
    {
        public static void Invoke(LORDADOR.cls_CrDbPurchaseRegister cls_CrDbPurchaseRegister, string newValue)
        {
            cls_CrDbPurchaseRegister.PartyCode = newValue;
        }

        public static void Set(LORDADOR.cls_CrDbPurchaseRegister cls_CrDbPurchaseRegister, string newValue)
        {
            cls_CrDbPurchaseRegister.PartyCode = newValue;
        }

        public static void ghau(LORDADOR.cls_CrDbPurchaseRegister cls_CrDbPurchaseRegister, string newValue)
        {
            cls_CrDbPurchaseRegister.PartyCode = newValue;
        }
    }
}
