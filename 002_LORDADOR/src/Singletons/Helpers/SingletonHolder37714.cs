namespace Singletons
{
    /// <summary>
    /// Calls sets GSTEntity.GST_smaster.Remarks; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder37714
    {
        public static void hpcl(GSTEntity.GST_smaster entity, string newValue)
        {
            entity.Remarks = newValue;
        }
    }
}
