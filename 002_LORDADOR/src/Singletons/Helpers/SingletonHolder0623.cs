namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST_2Intermediate4ITCReceived.BookSubType (write); (the amendment's ITC record: a fixed code); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder0623
    {
        public static void jbzf(GSTEntity.GST_2Intermediate4ITCReceived gST_2Intermediate4ITCReceived, short newValue)
        {
            gST_2Intermediate4ITCReceived.BookSubType = newValue;
        }
    }
}
