namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST_2Intermediate4ITCReceived.IGSTDifference (read); (the amendment's ITC record: the amendment sends it only when the three differences together are not zero); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder0603
    {
        public static decimal jbzb(GSTEntity.GST_2Intermediate4ITCReceived gST_2Intermediate4ITCReceived)
        {
            return gST_2Intermediate4ITCReceived.IGSTDifference;
        }
    }
}
