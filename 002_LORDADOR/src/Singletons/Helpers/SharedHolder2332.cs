namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST_DebitCreditNoteMaster.SUBDOCTYPE (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SharedHolder2332
    {
        public static void hhbf(GSTEntity.GST_DebitCreditNoteMaster gST_DebitCreditNoteMaster, short value)
        {
            gST_DebitCreditNoteMaster.SUBDOCTYPE = value;
        }
    }
}
