namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST_DebitCreditNoteMaster.DiffPercentApplicable (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder07814
    {
        public static void hasn(GSTEntity.GST_DebitCreditNoteMaster gST_DebitCreditNoteMaster, int value)
        {
            gST_DebitCreditNoteMaster.DiffPercentApplicable = value;
        }
    }
}
