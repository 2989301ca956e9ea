namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST_DebitCreditNoteMaster.GSTType (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder10913
    {
        public static void gwmg(GSTEntity.GST_DebitCreditNoteMaster gST_DebitCreditNoteMaster, string value)
        {
            gST_DebitCreditNoteMaster.GSTType = value;
        }
    }
}
