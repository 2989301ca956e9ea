namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST_DebitCreditNoteMaster.DiffPercent (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Tag206
    {
        public static void gzhu(GSTEntity.GST_DebitCreditNoteMaster gST_DebitCreditNoteMaster, decimal value)
        {
            gST_DebitCreditNoteMaster.DiffPercent = value;
        }
    }
}
