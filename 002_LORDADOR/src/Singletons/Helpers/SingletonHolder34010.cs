namespace Singletons
{
    /// <summary>
    /// Writes GSTEntity.GST_GST_GSTINStatus.BMSC_FLAG (1: the row was fetched from the portal and is active); every member below is that one write under the name a caller uses.
    /// </summary>
    public static class SingletonHolder34010
    {
        public static void SetStatusCode(GSTEntity.GST_GST_GSTINStatus row, int value)
        {
            row.BMSC_FLAG = value;
        }
    }
}
