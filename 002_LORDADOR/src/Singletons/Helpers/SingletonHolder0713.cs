namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST_2Intermediate4ITCReceived.IGSTDifference (write); (the amendment's ITC record: the integrated tax minus what the supplier's lines claim); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder0713
    {
        public static void jbzx(GSTEntity.GST_2Intermediate4ITCReceived gST_2Intermediate4ITCReceived, decimal newValue)
        {
            gST_2Intermediate4ITCReceived.IGSTDifference = newValue;
        }
    }
}
