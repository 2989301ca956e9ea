namespace Singletons
{
    /// <summary>
    /// Reads GSTEntity.GST_ITCShareMaster.Percentage (the list shows it and its rest to 100); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder3717
    {
        public static decimal Get(GSTEntity.GST_ITCShareMaster entity)
        {
            return entity.Percentage;
        }
    }
}
