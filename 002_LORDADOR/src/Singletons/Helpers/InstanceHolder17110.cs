namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.cls_CreditDebitNoteRegister.NoteId (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder17110
    {
        public static long GetId(LORDADOR.cls_CreditDebitNoteRegister cls_CreditDebitNoteRegister)
        {
            return cls_CreditDebitNoteRegister.NoteId;
        }

        public static long ghjq(LORDADOR.cls_CreditDebitNoteRegister cls_CreditDebitNoteRegister)
        {
            return cls_CreditDebitNoteRegister.NoteId;
        }
    }
}
