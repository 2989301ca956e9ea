namespace Singletons
{
    /// <summary>
    /// Calls sets GSTEntity.GST_smaster.CDId; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder2933
    {
        public static void jblz(GSTEntity.GST_smaster entity, string newValue)
        {
            entity.CDId = newValue;
        }
    }
}
