namespace Singletons
{
    /// <summary>
    /// Sets GSTEntity.GST_PremiseMaster.DeleteRow (the callers mark each selected premise for deletion before it is kept); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder2654
    {
        public static void jdft(GSTEntity.GST_PremiseMaster gST_PremiseMaster, int newValue)
        {
            gST_PremiseMaster.DeleteRow = newValue;
        }
    }
}
