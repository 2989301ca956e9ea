namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST_2Intermediate4ITCReceived.MonthId (write); (the amendment's ITC record: its month); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SelfInstanceHolder326
    {
        public static void jnhn(GSTEntity.GST_2Intermediate4ITCReceived gST_2Intermediate4ITCReceived, short newValue)
        {
            gST_2Intermediate4ITCReceived.MonthId = newValue;
        }
    }
}
