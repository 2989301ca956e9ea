namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST_DebitCreditNoteMaster.FirstLongValue (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder3258
    {
        public static void gjcm(GSTEntity.GST_DebitCreditNoteMaster gST_DebitCreditNoteMaster, long newValue)
        {
            gST_DebitCreditNoteMaster.FirstLongValue = newValue;
        }
    }
}
