namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.cls_CrDbPurchaseRegister.DocumentNo (read), the note's document number (the callers compare it with text or store it as a details row's document number); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Marker3483
    {
        public static string Get(LORDADOR.cls_CrDbPurchaseRegister cls_CrDbPurchaseRegister)
        {
            return cls_CrDbPurchaseRegister.DocumentNo;
        }

        public static string GetValue(LORDADOR.cls_CrDbPurchaseRegister cls_CrDbPurchaseRegister)
        {
            return cls_CrDbPurchaseRegister.DocumentNo;
        }

        public static string glsg(LORDADOR.cls_CrDbPurchaseRegister cls_CrDbPurchaseRegister)
        {
            return cls_CrDbPurchaseRegister.DocumentNo;
        }
    }
}
