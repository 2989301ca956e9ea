namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.CreditNoteNote.cflag (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder26413
    {
        public static string Get(LORDADOR.selvinex.CreditNoteNote record)
        {
            return record.cflag;
        }
    }
}
