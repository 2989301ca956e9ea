namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.CreditNoteNote.flag (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SelfHolder184
    {
        public static string Get(LORDADOR.selvinex.CreditNoteNote record)
        {
            return record.flag;
        }
    }
}
