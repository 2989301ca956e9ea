namespace Singletons
{
    /// <summary>
    /// Sets GSTEntity.GST_ITCShareMaster.PremiseId (the form passes premiseID); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder36118
    {
        public static void Set(GSTEntity.GST_ITCShareMaster entity, long value)
        {
            entity.PremiseId = value;
        }
    }
}
