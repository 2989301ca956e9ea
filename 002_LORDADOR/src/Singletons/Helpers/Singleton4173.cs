namespace Singletons
{
    /// <summary>
    /// Reads GSTEntity.GST_ITCShareMaster.ShareType (the list shows a label per distribution type); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Singleton4173
    {
        public static int Get(GSTEntity.GST_ITCShareMaster entity)
        {
            return entity.ShareType;
        }
    }
}
