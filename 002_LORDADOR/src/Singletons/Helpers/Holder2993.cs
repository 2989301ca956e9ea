namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.cls_CrDbPurchaseRegister.ItemId (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Holder2993
    {
        public static long Get(LORDADOR.cls_CrDbPurchaseRegister cls_CrDbPurchaseRegister)
        {
            return cls_CrDbPurchaseRegister.ItemId;
        }

        public static long GetValue(LORDADOR.cls_CrDbPurchaseRegister cls_CrDbPurchaseRegister)
        {
            return cls_CrDbPurchaseRegister.ItemId;
        }

        /// <summary>As text: both callers hand it on as a string (a list cell; TextNormalizer.ayxq).</summary>
        public static string gnji(LORDADOR.cls_CrDbPurchaseRegister cls_CrDbPurchaseRegister)
        {
            return cls_CrDbPurchaseRegister.ItemId.ToString();
        }
    }
}
