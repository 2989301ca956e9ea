namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.cls_CrDbPurchaseRegister.NoteNum (read), the note's number (FrmGSTR2DrCrComparisonNew.LoadComparisonData.cs passes it as the document number by which the filed rows of a note are selected and joins it into the note's keys; the settled-note forms copy it into SharedInstanceHolder142); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder10312
    {
        public static string Get(LORDADOR.cls_CrDbPurchaseRegister cls_CrDbPurchaseRegister)
        {
            return cls_CrDbPurchaseRegister.NoteNum;
        }

        public static string griz(LORDADOR.cls_CrDbPurchaseRegister cls_CrDbPurchaseRegister)
        {
            return cls_CrDbPurchaseRegister.NoteNum;
        }

        public static string Invoke(LORDADOR.cls_CrDbPurchaseRegister cls_CrDbPurchaseRegister)
        {
            return cls_CrDbPurchaseRegister.NoteNum;
        }
    }
}
