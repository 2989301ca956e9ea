namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.cls_CreditDebitNoteRegister.NoteTypeId (read) (the note's type code that SingletonHolder11211.hedb sets; the bulk amendment's save reads it as the note type); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder0536
    {
        public static int gbxg(LORDADOR.cls_CreditDebitNoteRegister cls_CreditDebitNoteRegister)
        {
            return cls_CreditDebitNoteRegister.NoteTypeId;
        }
    }
}
