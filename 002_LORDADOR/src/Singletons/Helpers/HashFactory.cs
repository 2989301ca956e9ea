namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.cls_CrDbPurchaseRegister.PartyCode (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class HashFactory
    {
        public static string Get(LORDADOR.cls_CrDbPurchaseRegister cls_CrDbPurchaseRegister)
        {
            return cls_CrDbPurchaseRegister.PartyCode;
        }

        public static string GetValue(LORDADOR.cls_CrDbPurchaseRegister cls_CrDbPurchaseRegister)
        {
            return cls_CrDbPurchaseRegister.PartyCode;
        }

        public static string Invoke(LORDADOR.cls_CrDbPurchaseRegister cls_CrDbPurchaseRegister)
        {
            return cls_CrDbPurchaseRegister.PartyCode;
        }

        public static string gueo(LORDADOR.cls_CrDbPurchaseRegister cls_CrDbPurchaseRegister)
        {
            return cls_CrDbPurchaseRegister.PartyCode;
        }
    }
}
