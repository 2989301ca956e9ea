namespace Singletons
{
    /// <summary>
    /// Sets GSTEntity.GST_9OtherReversals.Client_BranchId (the premise id); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder4118
    {
        public static void gneq(GSTEntity.GST_9OtherReversals gST_9OtherReversals, long newValue)
        {
            gST_9OtherReversals.Client_BranchId = newValue;
        }
    }
}
