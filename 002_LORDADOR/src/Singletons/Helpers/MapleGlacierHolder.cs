namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.CreditNoteNote.nt_dt (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static partial class MapleGlacierHolder
    {
        public static string Get(LORDADOR.selvinex.CreditNoteNote creditNoteNote)
        {
            return creditNoteNote.nt_dt;
        }

        public static string hfmb(LORDADOR.selvinex.CreditNoteNote creditNoteNote)
        {
            return creditNoteNote.nt_dt;
        }

        public static string GetNoteDate(LORDADOR.selvinex.CreditNoteNote note)
        {
            return note.nt_dt;
        }
    }
}
