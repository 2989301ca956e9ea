namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.cls_CreditDebitNoteRegister.NoteValue (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Singleton3666
    {
        public static void hdqr(LORDADOR.cls_CreditDebitNoteRegister cls_CreditDebitNoteRegister, decimal newValue)
        {
            cls_CreditDebitNoteRegister.NoteValue = newValue;
        }
    }
}
