namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.Gstr1CdnurRecord.NoteDate (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder07410
    {
        public static string Get(LORDADOR.selvinex.Gstr1CdnurRecord gstr1CdnurRecord)
        {
            return gstr1CdnurRecord.NoteDate;
        }

        public static string GetNoteDate(LORDADOR.selvinex.Gstr1CdnurRecord gstr1CdnurRecord)
        {
            return gstr1CdnurRecord.NoteDate;
        }

        public static string heab(LORDADOR.selvinex.Gstr1CdnurRecord gstr1CdnurRecord)
        {
            return gstr1CdnurRecord.NoteDate;
        }
    }
}
