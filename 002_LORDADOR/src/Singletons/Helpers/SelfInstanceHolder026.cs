namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST_PrimaryAuthorisedSignatory.BusinessVerticalID (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SelfInstanceHolder026
    {
        public static void Set(GSTEntity.GST_PrimaryAuthorisedSignatory gST_PrimaryAuthorisedSignatory, long newValue)
        {
            gST_PrimaryAuthorisedSignatory.BusinessVerticalID = newValue;
        }

        public static void SetVerticalId(GSTEntity.GST_PrimaryAuthorisedSignatory gST_PrimaryAuthorisedSignatory, long newValue)
        {
            gST_PrimaryAuthorisedSignatory.BusinessVerticalID = newValue;
        }
    }
}
