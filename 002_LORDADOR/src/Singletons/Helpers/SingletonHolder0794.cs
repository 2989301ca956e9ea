namespace Singletons
{
    /// <summary>
    /// Sets GSTEntity.GST_9OtherReversals.SEZ_Total (the third amount column of the row); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder0794
    {
        public static void jfrx(GSTEntity.GST_9OtherReversals gST_9OtherReversals, decimal newValue)
        {
            gST_9OtherReversals.SEZ_Total = newValue;
        }
    }
}
