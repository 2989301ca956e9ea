namespace Singletons
{
    /// <summary>
    /// Sets GSTEntity.GST_ITCShareMaster.MonthId (the form passes _Month; the table's month column 116696); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder0178
    {
        public static void Set(GSTEntity.GST_ITCShareMaster entity, int value)
        {
            entity.MonthId = value;
        }
    }
}
