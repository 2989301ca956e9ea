namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.Gstr1CdnurRecord.NoteType (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SelfHolder166
    {
        public static string Get(LORDADOR.selvinex.Gstr1CdnurRecord gstr1CdnurRecord)
        {
            return gstr1CdnurRecord.NoteType;
        }

        public static string GetNoteType(LORDADOR.selvinex.Gstr1CdnurRecord gstr1CdnurRecord)
        {
            return gstr1CdnurRecord.NoteType;
        }

        public static string GetValue(LORDADOR.selvinex.Gstr1CdnurRecord gstr1CdnurRecord)
        {
            return gstr1CdnurRecord.NoteType;
        }

        public static string ifdh(LORDADOR.selvinex.Gstr1CdnurRecord gstr1CdnurRecord)
        {
            return gstr1CdnurRecord.NoteType;
        }
    }
}
