namespace Singletons
{
    /// <summary>
    /// Calls sets GSTEntity.GST_smaster.EntryDate; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder2822
    {
        public static void injw(GSTEntity.GST_smaster entity, int newValue)
        {
            entity.EntryDate = newValue;
        }
    }
}
