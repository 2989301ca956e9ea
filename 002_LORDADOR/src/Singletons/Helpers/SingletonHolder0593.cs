namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST_2Intermediate4ITCReceived.CGSTDifference (read); (the amendment's ITC record: see SingletonHolder0603); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder0593
    {
        public static decimal jbyz(GSTEntity.GST_2Intermediate4ITCReceived gST_2Intermediate4ITCReceived)
        {
            return gST_2Intermediate4ITCReceived.CGSTDifference;
        }
    }
}
