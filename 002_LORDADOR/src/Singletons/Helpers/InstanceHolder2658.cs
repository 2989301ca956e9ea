namespace Singletons
{
    /// <summary>
    /// Reads LORDADOR.cls_CreditDebitNoteRegister.NoteType, the note's type code (compared with the credit/debit texts); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder2658
    {
        public static string GetText(LORDADOR.cls_CreditDebitNoteRegister entity)
        {
            return entity.NoteType;
        }

        public static string jkrd(LORDADOR.cls_CreditDebitNoteRegister entity)
        {
            return entity.NoteType;
        }

        public static string Get(LORDADOR.cls_CreditDebitNoteRegister entity)
        {
            return entity.NoteType;
        }
    }
}
