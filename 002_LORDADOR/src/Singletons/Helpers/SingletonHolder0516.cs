namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.CreditNoteNote.val (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static partial class SingletonHolder0516
    {
        public static double gbxc(LORDADOR.selvinex.CreditNoteNote creditNoteNote)
        {
            return creditNoteNote.val;
        }

        public static double GetNoteValue(LORDADOR.selvinex.CreditNoteNote note)
        {
            return note.val;
        }
    }
}
