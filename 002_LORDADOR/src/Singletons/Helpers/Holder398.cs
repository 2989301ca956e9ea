namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.GSTR2B_CdnrNt.NoteType (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Holder398
    {
        public static string GetNoteType(LORDADOR.selvinex.GSTR2B_CdnrNt gSTR2B_CdnrNt)
        {
            return gSTR2B_CdnrNt.NoteType;
        }

        public static string GetValue(LORDADOR.selvinex.GSTR2B_CdnrNt gSTR2B_CdnrNt)
        {
            return gSTR2B_CdnrNt.NoteType;
        }
    }
}
