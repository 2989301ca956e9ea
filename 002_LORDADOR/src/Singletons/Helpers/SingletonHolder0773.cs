namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST_2Intermediate4ITCReceived.IGST (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder0773
    {
        public static void jcaj(GSTEntity.GST_2Intermediate4ITCReceived gST_2Intermediate4ITCReceived, decimal newValue)
        {
            gST_2Intermediate4ITCReceived.IGST = newValue;
        }
    }
}
