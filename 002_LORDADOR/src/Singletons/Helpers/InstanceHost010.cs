namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.cls_CreditDebitNoteRegister.NoteId (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHost010
    {
        public static long gamw(LORDADOR.cls_CreditDebitNoteRegister cls_CreditDebitNoteRegister)
        {
            return cls_CreditDebitNoteRegister.NoteId;
        }
    }
}
