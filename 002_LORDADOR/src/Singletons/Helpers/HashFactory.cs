namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.cls_CrDbPurchaseRegister.POS (read): the place-of-supply code, which the callers compare with texts, clean, and check against the state code of the GSTIN; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class HashFactory
    {
        public static string Get(LORDADOR.cls_CrDbPurchaseRegister cls_CrDbPurchaseRegister)
        {
            return cls_CrDbPurchaseRegister.POS;
        }

        public static string GetValue(LORDADOR.cls_CrDbPurchaseRegister cls_CrDbPurchaseRegister)
        {
            return cls_CrDbPurchaseRegister.POS;
        }

        public static string Invoke(LORDADOR.cls_CrDbPurchaseRegister cls_CrDbPurchaseRegister)
        {
            return cls_CrDbPurchaseRegister.POS;
        }

        public static string gueo(LORDADOR.cls_CrDbPurchaseRegister cls_CrDbPurchaseRegister)
        {
            return cls_CrDbPurchaseRegister.POS;
        }
    }
}
