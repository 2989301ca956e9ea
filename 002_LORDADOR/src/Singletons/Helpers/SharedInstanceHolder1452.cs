namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.cls_CreditDebitNoteRegister.NoteType (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SharedInstanceHolder1452
    {
        public static string gess(LORDADOR.cls_CreditDebitNoteRegister cls_CreditDebitNoteRegister)
        {
            return cls_CreditDebitNoteRegister.NoteType;
        }
    }
}
