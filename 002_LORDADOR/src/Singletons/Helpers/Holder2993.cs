namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.cls_CrDbPurchaseRegister.VoucherNo (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Holder2993
    {
        public static string Get(LORDADOR.cls_CrDbPurchaseRegister cls_CrDbPurchaseRegister)
        {
            return cls_CrDbPurchaseRegister.VoucherNo;
        }

        public static string GetValue(LORDADOR.cls_CrDbPurchaseRegister cls_CrDbPurchaseRegister)
        {
            return cls_CrDbPurchaseRegister.VoucherNo;
        }

        public static string gnji(LORDADOR.cls_CrDbPurchaseRegister cls_CrDbPurchaseRegister)
        {
            return cls_CrDbPurchaseRegister.VoucherNo;
        }
    }
}
