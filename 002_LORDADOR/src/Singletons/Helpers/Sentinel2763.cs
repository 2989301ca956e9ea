namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST_DebitCreditNoteMaster.EntrySource (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Sentinel2763
    {
        public static void himh(GSTEntity.GST_DebitCreditNoteMaster gST_DebitCreditNoteMaster, short value)
        {
            gST_DebitCreditNoteMaster.EntrySource = value;
        }
    }
}
