namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.cls_CrDbPurchaseRegister.PreGSTRegime (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class GstRateSetter
    {
        public static void Invoke(LORDADOR.cls_CrDbPurchaseRegister cls_CrDbPurchaseRegister, string newValue)
        {
            cls_CrDbPurchaseRegister.PreGSTRegime = newValue;
        }

        public static void Set(LORDADOR.cls_CrDbPurchaseRegister cls_CrDbPurchaseRegister, string newValue)
        {
            cls_CrDbPurchaseRegister.PreGSTRegime = newValue;
        }

        public static void goeg(LORDADOR.cls_CrDbPurchaseRegister cls_CrDbPurchaseRegister, string newValue)
        {
            cls_CrDbPurchaseRegister.PreGSTRegime = newValue;
        }
    }
}
