namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.GSTR2B_CdnraNt.NoteType (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Holder380
    {
        public static string GetNoteType(LORDADOR.selvinex.GSTR2B_CdnraNt gSTR2B_CdnraNt)
        {
            return gSTR2B_CdnraNt.NoteType;
        }

        public static string GetValue(LORDADOR.selvinex.GSTR2B_CdnraNt gSTR2B_CdnraNt)
        {
            return gSTR2B_CdnraNt.NoteType;
        }
    }
}
