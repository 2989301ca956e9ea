namespace Singletons
{
    /// <summary>
    /// Sets GSTEntity.GST_ITCShareMaster.FromMonth, the month from which a new share holds (the form passes _Month); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder2619
    {
        public static void Set(GSTEntity.GST_ITCShareMaster entity, int value)
        {
            entity.FromMonth = value;
        }
    }
}
