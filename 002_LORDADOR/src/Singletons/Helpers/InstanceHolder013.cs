namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST_DebitCreditNoteMaster.GSTIN (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder013
    {
        public static void icub(GSTEntity.GST_DebitCreditNoteMaster gST_DebitCreditNoteMaster, string newValue)
        {
            gST_DebitCreditNoteMaster.GSTIN = newValue;
        }
    }
}
