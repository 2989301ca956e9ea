namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST_2Intermediate4ITCReceived.PremiseId (write); (the amendment's ITC record: its premise; the amendment passes the value it gives the master's PremiseId setter XmlResolver); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder0643
    {
        public static void jbzj(GSTEntity.GST_2Intermediate4ITCReceived gST_2Intermediate4ITCReceived, long newValue)
        {
            gST_2Intermediate4ITCReceived.PremiseId = newValue;
        }
    }
}
