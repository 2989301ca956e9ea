namespace Singletons
{
    /// <summary>
    /// Sets GSTEntity.GST_9OtherReversals.Section (the row's section text, the grid's first text column); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder3418
    {
        public static void jkxb(GSTEntity.GST_9OtherReversals gST_9OtherReversals, string newValue)
        {
            gST_9OtherReversals.Section = newValue;
        }
    }
}
