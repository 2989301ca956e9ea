namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.CreditNoteNote.nt_num (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static partial class InstanceHolder25315
    {
        public static string hbgf(LORDADOR.selvinex.CreditNoteNote creditNoteNote)
        {
            return creditNoteNote.nt_num;
        }

        public static string GetNoteNumber(LORDADOR.selvinex.CreditNoteNote note)
        {
            return note.nt_num;
        }
    }
}
