namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST_2Intermediate4ITCReceived.YearId (write); (the amendment's ITC record: its financial year); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder0676
    {
        public static void jicr(GSTEntity.GST_2Intermediate4ITCReceived gST_2Intermediate4ITCReceived, long newValue)
        {
            gST_2Intermediate4ITCReceived.YearId = newValue;
        }
    }
}
