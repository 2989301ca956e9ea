namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.CreditNoteNote.pos (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static partial class InstanceHost008
    {
        public static string gams(LORDADOR.selvinex.CreditNoteNote creditNoteNote)
        {
            return creditNoteNote.pos;
        }
    }
}
