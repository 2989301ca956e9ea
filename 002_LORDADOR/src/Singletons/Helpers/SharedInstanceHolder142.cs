namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.cls_CrDbPurchaseRegister.NoteNum (write), the note's number (the note imports fill it from a sheet column after the GSTIN, the party name and the state; in frm_GST2DebitCreditNotePurchase.RegisterCellReaders.cs the next column is the note date, InstanceHolder158; the settled-note forms copy it from InstanceHolder10312, the number by which the filed rows of a note are selected); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SharedInstanceHolder142
    {
        public static void Set(LORDADOR.cls_CrDbPurchaseRegister cls_CrDbPurchaseRegister, string value)
        {
            cls_CrDbPurchaseRegister.NoteNum = value;
        }

        public static void igxu(LORDADOR.cls_CrDbPurchaseRegister cls_CrDbPurchaseRegister, string value)
        {
            cls_CrDbPurchaseRegister.NoteNum = value;
        }

        public static void Invoke(LORDADOR.cls_CrDbPurchaseRegister cls_CrDbPurchaseRegister, string value)
        {
            cls_CrDbPurchaseRegister.NoteNum = value;
        }
    }
}
