namespace Singletons
{
    /// <summary>
    /// Calls the GSTEntity.GST_TallyCompList() constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder0308
    {
        public static GSTEntity.GST_TallyCompList gskz()
        {
            return new GSTEntity.GST_TallyCompList();
        }
    }
}
