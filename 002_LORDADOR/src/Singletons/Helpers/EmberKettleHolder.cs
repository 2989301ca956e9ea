namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST_DebitCreditNoteMaster.PLACEOFSUPPLY (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class EmberKettleHolder
    {
        public static void hfsb(GSTEntity.GST_DebitCreditNoteMaster gST_DebitCreditNoteMaster, string value)
        {
            gST_DebitCreditNoteMaster.PLACEOFSUPPLY = value;
        }
    }
}
