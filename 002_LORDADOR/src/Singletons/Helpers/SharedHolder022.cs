namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST_DebitCreditNoteMaster.NOTECATEGORY (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SharedHolder022
    {
        public static void imfx(GSTEntity.GST_DebitCreditNoteMaster gST_DebitCreditNoteMaster, string value)
        {
            gST_DebitCreditNoteMaster.NOTECATEGORY = value;
        }
    }
}
