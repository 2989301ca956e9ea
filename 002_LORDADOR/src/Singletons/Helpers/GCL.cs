namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.cls_CrDbPurchaseRegister.NoteType (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class GCL
    {
        public static string AddRow(LORDADOR.cls_CrDbPurchaseRegister cls_CrDbPurchaseRegister)
        {
            return cls_CrDbPurchaseRegister.NoteType;
        }

        public static string InsertData(LORDADOR.cls_CrDbPurchaseRegister cls_CrDbPurchaseRegister)
        {
            return cls_CrDbPurchaseRegister.NoteType;
        }

        public static string List_ToDataRowCrDbNoteDetails(LORDADOR.cls_CrDbPurchaseRegister cls_CrDbPurchaseRegister)
        {
            return cls_CrDbPurchaseRegister.NoteType;
        }

        public static string Update(LORDADOR.cls_CrDbPurchaseRegister cls_CrDbPurchaseRegister)
        {
            return cls_CrDbPurchaseRegister.NoteType;
        }
    }
}
