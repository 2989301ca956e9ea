namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST_2Intermediate4ITCReceived.CGSTDifference (write); (the amendment's ITC record: the central tax difference); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder0693
    {
        public static void jbzt(GSTEntity.GST_2Intermediate4ITCReceived gST_2Intermediate4ITCReceived, decimal newValue)
        {
            gST_2Intermediate4ITCReceived.CGSTDifference = newValue;
        }
    }
}
