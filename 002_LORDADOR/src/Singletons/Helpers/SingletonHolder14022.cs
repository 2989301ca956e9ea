namespace Singletons
{
    /// <summary>
    /// Sets GSTEntity.GST_ITCShareMaster.Percentage (the form passes its percentage); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder14022
    {
        public static void Set(GSTEntity.GST_ITCShareMaster entity, decimal value)
        {
            entity.Percentage = value;
        }
    }
}
