namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.cls_CreditDebitNoteRegister.NoteType (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder23222
    {
        public static string Get(LORDADOR.cls_CreditDebitNoteRegister cls_CreditDebitNoteRegister)
        {
            return cls_CreditDebitNoteRegister.NoteType;
        }

        public static string goko(LORDADOR.cls_CreditDebitNoteRegister cls_CreditDebitNoteRegister)
        {
            return cls_CreditDebitNoteRegister.NoteType;
        }
    }
}
