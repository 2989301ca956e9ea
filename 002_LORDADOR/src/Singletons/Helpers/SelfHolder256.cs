namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST_DebitCreditNoteMaster.Debit_Credit_Id (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SelfHolder256
    {
        public static void ifkr(GSTEntity.GST_DebitCreditNoteMaster gST_DebitCreditNoteMaster, long value)
        {
            gST_DebitCreditNoteMaster.Debit_Credit_Id = value;
        }

        public static void FindRow(GSTEntity.GST_DebitCreditNoteMaster gST_DebitCreditNoteMaster, long value)
        {
            gST_DebitCreditNoteMaster.Debit_Credit_Id = value;
        }
    }
}
