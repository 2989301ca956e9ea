namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST_DebitCreditNoteMaster.Original_Id (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder2788
    {
        public static void giyo(GSTEntity.GST_DebitCreditNoteMaster gST_DebitCreditNoteMaster, long value)
        {
            gST_DebitCreditNoteMaster.Original_Id = value;
        }

        public static void SetReference(GSTEntity.GST_DebitCreditNoteMaster gST_DebitCreditNoteMaster, long value)
        {
            gST_DebitCreditNoteMaster.Original_Id = value;
        }
    }
}
