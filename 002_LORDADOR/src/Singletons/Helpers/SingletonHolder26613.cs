namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST_DebitCreditNoteMaster.Document_Type (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder26613
    {
        public static void hjtj(GSTEntity.GST_DebitCreditNoteMaster gST_DebitCreditNoteMaster, int value)
        {
            gST_DebitCreditNoteMaster.Document_Type = value;
        }

        public static void SetValue(GSTEntity.GST_DebitCreditNoteMaster gST_DebitCreditNoteMaster, int value)
        {
            gST_DebitCreditNoteMaster.Document_Type = value;
        }
    }
}
