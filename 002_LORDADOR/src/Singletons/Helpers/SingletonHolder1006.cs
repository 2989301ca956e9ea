namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST_DebitCreditNoteMaster.NoteId (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder1006
    {
        public static void gcbc(GSTEntity.GST_DebitCreditNoteMaster gST_DebitCreditNoteMaster, long newValue)
        {
            gST_DebitCreditNoteMaster.NoteId = newValue;
        }
    }
}
