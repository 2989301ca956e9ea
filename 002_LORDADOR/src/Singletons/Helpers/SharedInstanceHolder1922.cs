namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST_DebitCreditNoteMaster.PageIndex (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SharedInstanceHolder1922
    {
        public static void gewq(GSTEntity.GST_DebitCreditNoteMaster gST_DebitCreditNoteMaster, int newValue)
        {
            gST_DebitCreditNoteMaster.PageIndex = newValue;
        }
    }
}
