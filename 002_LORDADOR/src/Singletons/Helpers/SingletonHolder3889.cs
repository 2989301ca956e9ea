namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.cls_CrDbPurchaseRegister.DocumentDate (read), the note's document date as text (the callers compare it with text, parse it as a date or store it as a details row's date); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder3889
    {
        public static string Get(LORDADOR.cls_CrDbPurchaseRegister cls_CrDbPurchaseRegister)
        {
            return cls_CrDbPurchaseRegister.DocumentDate;
        }

        public static string GetValue(LORDADOR.cls_CrDbPurchaseRegister cls_CrDbPurchaseRegister)
        {
            return cls_CrDbPurchaseRegister.DocumentDate;
        }

        public static string gncu(LORDADOR.cls_CrDbPurchaseRegister cls_CrDbPurchaseRegister)
        {
            return cls_CrDbPurchaseRegister.DocumentDate;
        }
    }
}
