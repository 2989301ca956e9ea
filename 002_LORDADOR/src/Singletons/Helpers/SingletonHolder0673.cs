namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST_2Intermediate4ITCReceived.SGSTDifference (write); (the amendment's ITC record: the state tax difference); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder0673
    {
        public static void jbzp(GSTEntity.GST_2Intermediate4ITCReceived gST_2Intermediate4ITCReceived, decimal newValue)
        {
            gST_2Intermediate4ITCReceived.SGSTDifference = newValue;
        }
    }
}
