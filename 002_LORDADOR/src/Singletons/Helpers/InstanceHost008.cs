namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.CreditNoteNote.ntty (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static partial class InstanceHost008
    {
        public static string Get(LORDADOR.selvinex.CreditNoteNote creditNoteNote)
        {
            return creditNoteNote.ntty;
        }

        public static string gams(LORDADOR.selvinex.CreditNoteNote creditNoteNote)
        {
            return creditNoteNote.ntty;
        }

        public static string GetNoteType(LORDADOR.selvinex.CreditNoteNote note)
        {
            return note.ntty;
        }
    }
}
