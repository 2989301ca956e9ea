namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.CreditNoteNote.itms (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static partial class SingletonHolder3879
    {
        public static LORDADOR.selvinex.CreditNoteItem[] gncs(LORDADOR.selvinex.CreditNoteNote creditNoteNote)
        {
            return creditNoteNote.itms;
        }

        public static LORDADOR.selvinex.CreditNoteItem[] GetItems(LORDADOR.selvinex.CreditNoteNote note)
        {
            return note.itms;
        }
    }
}
