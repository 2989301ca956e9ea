namespace Singletons
{
    /// <summary>
    /// Sets LORDADOR.cls_CreditDebitNoteRegister.NoteType, the note's type code (the short column 213042 as text, or the sheet's type cell); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder0596
    {
        public static void SetValue(LORDADOR.cls_CreditDebitNoteRegister entity, string value)
        {
            entity.NoteType = value;
        }

        public static void jibl(LORDADOR.cls_CreditDebitNoteRegister entity, string value)
        {
            entity.NoteType = value;
        }
    }
}
