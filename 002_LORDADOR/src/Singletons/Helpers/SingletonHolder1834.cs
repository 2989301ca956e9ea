namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST_2Intermediate4ITCReceived.AssesseeId (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder1834
    {
        public static void jcxj(GSTEntity.GST_2Intermediate4ITCReceived gST_2Intermediate4ITCReceived, long newValue)
        {
            gST_2Intermediate4ITCReceived.AssesseeId = newValue;
        }
    }
}
