namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST_DebitCreditNoteMaster.References (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder38112
    {
        public static void heyn(GSTEntity.GST_DebitCreditNoteMaster gST_DebitCreditNoteMaster, string newValue)
        {
            gST_DebitCreditNoteMaster.References = newValue;
        }
    }
}
