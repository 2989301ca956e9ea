namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST_2Intermediate4ITCReceived.CGSTBalance (write); (the amendment's ITC record: the same difference, kept as the balance); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder0683
    {
        public static void jbzr(GSTEntity.GST_2Intermediate4ITCReceived gST_2Intermediate4ITCReceived, decimal newValue)
        {
            gST_2Intermediate4ITCReceived.CGSTBalance = newValue;
        }
    }
}
