namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.cls_CreditDebitNoteRegister.NoteValue (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder21214
    {
        public static void hlhj(LORDADOR.cls_CreditDebitNoteRegister cls_CreditDebitNoteRegister, decimal newValue)
        {
            cls_CreditDebitNoteRegister.NoteValue = newValue;
        }
    }
}
