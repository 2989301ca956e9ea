namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST_2Intermediate4ITCReceived.CGST (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder0733
    {
        public static void jcab(GSTEntity.GST_2Intermediate4ITCReceived gST_2Intermediate4ITCReceived, decimal newValue)
        {
            gST_2Intermediate4ITCReceived.CGST = newValue;
        }
    }
}
