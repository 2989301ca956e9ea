namespace Singletons
{
    /// <summary>
    /// Sets GSTEntity.GST_GSTRFilingStatus.ID, the key of the filing status row that the update
    /// writes; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class TulipOrchardHolder
    {
        public static void SetKey(GSTEntity.GST_GSTRFilingStatus gST_GSTRFilingStatus, long id)
        {
            gST_GSTRFilingStatus.ID = id;
        }
        public static void hfyd(GSTEntity.GST_GSTRFilingStatus gST_GSTRFilingStatus, long id)
        {
            gST_GSTRFilingStatus.ID = id;
        }
    }
}
