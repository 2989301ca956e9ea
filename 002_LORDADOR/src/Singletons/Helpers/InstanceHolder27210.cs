namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST_DebitCreditNoteMaster.SecondLongValue (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder27210
    {
        public static void ghsa(GSTEntity.GST_DebitCreditNoteMaster gST_DebitCreditNoteMaster, long newValue)
        {
            gST_DebitCreditNoteMaster.SecondLongValue = newValue;
        }
    }
}
