namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST_2Intermediate4ITCReceived.BookType (write); (the amendment's ITC record: a fixed code); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder0633
    {
        public static void jbzh(GSTEntity.GST_2Intermediate4ITCReceived gST_2Intermediate4ITCReceived, short newValue)
        {
            gST_2Intermediate4ITCReceived.BookType = newValue;
        }
    }
}
