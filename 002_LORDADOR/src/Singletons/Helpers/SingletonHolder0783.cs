namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST_2Intermediate4ITCReceived.Id (write); (the amendment's ITC record: its own key); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder0783
    {
        public static void jcal(GSTEntity.GST_2Intermediate4ITCReceived gST_2Intermediate4ITCReceived, long newValue)
        {
            gST_2Intermediate4ITCReceived.Id = newValue;
        }
    }
}
