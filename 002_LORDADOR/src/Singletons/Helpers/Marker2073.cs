namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.cls_CreditDebitNoteRegister.NoteValue (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Marker2073
    {
        public static void SetValue(LORDADOR.cls_CreditDebitNoteRegister cls_CreditDebitNoteRegister, decimal newValue)
        {
            cls_CreditDebitNoteRegister.NoteValue = newValue;
        }

        public static void glhi(LORDADOR.cls_CreditDebitNoteRegister cls_CreditDebitNoteRegister, decimal newValue)
        {
            cls_CreditDebitNoteRegister.NoteValue = newValue;
        }
    }
}
