namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST_DebitCreditNoteMaster.NOTENO (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SelfHolder233
    {
        public static void ifiv(GSTEntity.GST_DebitCreditNoteMaster gST_DebitCreditNoteMaster, string value)
        {
            gST_DebitCreditNoteMaster.NOTENO = value;
        }
    }
}
