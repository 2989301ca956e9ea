namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST_2Intermediate4ITCReceived.PartyId (write); (the amendment's ITC record: its party; the amendment passes the value it gives the master's party setter InstanceHolder30); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder0653
    {
        public static void jbzl(GSTEntity.GST_2Intermediate4ITCReceived gST_2Intermediate4ITCReceived, long newValue)
        {
            gST_2Intermediate4ITCReceived.PartyId = newValue;
        }
    }
}
