namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST_DebitCreditNoteMaster.SUPPLYTYPE (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder15913
    {
        public static void gxxa(GSTEntity.GST_DebitCreditNoteMaster gST_DebitCreditNoteMaster, string value)
        {
            gST_DebitCreditNoteMaster.SUPPLYTYPE = value;
        }
    }
}
