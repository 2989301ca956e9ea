namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST_DebitCreditNoteMaster.ReverseCharge (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder892
    {
        public static void hjfn(GSTEntity.GST_DebitCreditNoteMaster gST_DebitCreditNoteMaster, string newValue)
        {
            gST_DebitCreditNoteMaster.ReverseCharge = newValue;
        }
    }
}
