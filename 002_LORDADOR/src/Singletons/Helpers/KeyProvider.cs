namespace Singletons
{
    /// <summary>
    /// Sets GSTEntity.GST_ITCShareMaster.FYear (the form passes Fyear; the table's year column 74352); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class KeyProvider
    {
        public static void Set(GSTEntity.GST_ITCShareMaster entity, int value)
        {
            entity.FYear = value;
        }
    }
}
