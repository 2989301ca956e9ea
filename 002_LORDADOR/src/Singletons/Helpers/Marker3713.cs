namespace Singletons
{
    /// <summary>
    /// Sets GSTEntity.GST_9OtherReversals.Year (the financial year); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Marker3713
    {
        public static void glua(GSTEntity.GST_9OtherReversals gST_9OtherReversals, int newValue)
        {
            gST_9OtherReversals.Year = newValue;
        }
    }
}
