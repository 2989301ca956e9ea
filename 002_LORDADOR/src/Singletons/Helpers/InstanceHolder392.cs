namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.cls_CrDbPurchaseRegister.NoteDate (write): the second date of a row (callers pass a date turned to text, a sheet text, or SingletonHolder30811's read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder392
    {
        public static void Invoke(LORDADOR.cls_CrDbPurchaseRegister cls_CrDbPurchaseRegister, string newValue)
        {
            cls_CrDbPurchaseRegister.NoteDate = newValue;
        }

        public static void Set(LORDADOR.cls_CrDbPurchaseRegister cls_CrDbPurchaseRegister, string newValue)
        {
            cls_CrDbPurchaseRegister.NoteDate = newValue;
        }

        public static void idxn(LORDADOR.cls_CrDbPurchaseRegister cls_CrDbPurchaseRegister, string newValue)
        {
            cls_CrDbPurchaseRegister.NoteDate = newValue;
        }
    }
}
