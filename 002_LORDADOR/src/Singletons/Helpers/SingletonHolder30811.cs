namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.cls_CrDbPurchaseRegister.NoteDate (read): the second date of a row, which InstanceHolder392 writes from a date turned to text; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder30811
    {
        public static string Get(LORDADOR.cls_CrDbPurchaseRegister cls_CrDbPurchaseRegister)
        {
            return cls_CrDbPurchaseRegister.NoteDate;
        }

        public static string Invoke(LORDADOR.cls_CrDbPurchaseRegister cls_CrDbPurchaseRegister)
        {
            return cls_CrDbPurchaseRegister.NoteDate;
        }

        public static string hcfh(LORDADOR.cls_CrDbPurchaseRegister cls_CrDbPurchaseRegister)
        {
            return cls_CrDbPurchaseRegister.NoteDate;
        }
    }
}
