namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST_DebitCreditNoteMaster.ORIGINALDOCNO (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder914
    {
        public static void ggdi(GSTEntity.GST_DebitCreditNoteMaster gST_DebitCreditNoteMaster, string value)
        {
            gST_DebitCreditNoteMaster.ORIGINALDOCNO = value;
        }
    }
}
