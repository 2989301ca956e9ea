namespace Singletons
{
    /// <summary>
    /// Sets GSTEntity.GST_ITCShareMaster.ToMonth, the last month an existing share holds (the form sets it to the month before _Month when a new share replaces it); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder1918
    {
        public static void Set(GSTEntity.GST_ITCShareMaster entity, int value)
        {
            entity.ToMonth = value;
        }
    }
}
