namespace Singletons
{
    /// <summary>
    /// Sets GSTEntity.GST_9OtherReversals.Id (the row's id from the grid's hidden id column); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder3738
    {
        public static void gjgm(GSTEntity.GST_9OtherReversals gST_9OtherReversals, long newValue)
        {
            gST_9OtherReversals.Id = newValue;
        }
    }
}
