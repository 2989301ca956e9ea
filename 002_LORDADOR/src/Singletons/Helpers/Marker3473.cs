namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.GSTR1_Cdnr.nt (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static partial class Marker3473
    {
        public static LORDADOR.selvinex.CreditNoteNote[] glse(LORDADOR.selvinex.GSTR1_Cdnr gSTR1_Cdnr)
        {
            return gSTR1_Cdnr.nt;
        }

        public static LORDADOR.selvinex.CreditNoteNote[] GetNotes(LORDADOR.selvinex.GSTR1_Cdnr gSTR1_Cdnr)
        {
            return gSTR1_Cdnr.nt;
        }

        public static LORDADOR.selvinex.CreditNoteNote[] Get(LORDADOR.selvinex.GSTR1_Cdnr gSTR1_Cdnr)
        {
            return gSTR1_Cdnr.nt;
        }
    }
}
