namespace Singletons
{
    /// <summary>
    /// Calls sets GSTEntity.GST_smaster.Id; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder2806
    {
        public static void jlwh(GSTEntity.GST_smaster entity, long newValue)
        {
            entity.Id = newValue;
        }
    }
}
