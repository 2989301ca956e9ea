namespace Singletons
{
    /// <summary>
    /// Sets GSTEntity.GST_9OtherReversals.Export_Total (the first amount column of the row); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder1976
    {
        public static void jamv(GSTEntity.GST_9OtherReversals gST_9OtherReversals, decimal newValue)
        {
            gST_9OtherReversals.Export_Total = newValue;
        }
    }
}
