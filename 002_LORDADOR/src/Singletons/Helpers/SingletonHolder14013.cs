namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST_DebitCreditNoteMaster.GSTIN (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder14013
    {
        public static void hkql(GSTEntity.GST_DebitCreditNoteMaster gST_DebitCreditNoteMaster, string newValue)
        {
            gST_DebitCreditNoteMaster.GSTIN = newValue;
        }
    }
}
