namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST_DebitCreditNoteMaster.GSTIN (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Sentinel0522
    {
        public static void hhup(GSTEntity.GST_DebitCreditNoteMaster gST_DebitCreditNoteMaster, string newValue)
        {
            gST_DebitCreditNoteMaster.GSTIN = newValue;
        }
    }
}
