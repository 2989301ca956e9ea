namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST_DebitCreditNoteMaster.ORIGINALINVOICENO (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Singleton1465
    {
        public static void gdlu(GSTEntity.GST_DebitCreditNoteMaster gST_DebitCreditNoteMaster, string value)
        {
            gST_DebitCreditNoteMaster.ORIGINALINVOICENO = value;
        }
    }
}
