namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST_DebitCreditNoteMaster.NoteId (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Singleton0995
    {
        public static void gdhw(GSTEntity.GST_DebitCreditNoteMaster gST_DebitCreditNoteMaster, long newValue)
        {
            gST_DebitCreditNoteMaster.NoteId = newValue;
        }
    }
}
