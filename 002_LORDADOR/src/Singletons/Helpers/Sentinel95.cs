namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.cls_CreditDebitNoteRegister.NoteId (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Sentinel95
    {
        public static void SetValue(LORDADOR.cls_CreditDebitNoteRegister cls_CreditDebitNoteRegister, long newValue)
        {
            cls_CreditDebitNoteRegister.NoteId = newValue;
        }

        public static void ixdt(LORDADOR.cls_CreditDebitNoteRegister cls_CreditDebitNoteRegister, long newValue)
        {
            cls_CreditDebitNoteRegister.NoteId = newValue;
        }
    }
}
