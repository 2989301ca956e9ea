namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST_2Intermediate4ITCReceived.InvoiceType (write); (the amendment's ITC record: a fixed code); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder0613
    {
        public static void jbzd(GSTEntity.GST_2Intermediate4ITCReceived gST_2Intermediate4ITCReceived, short newValue)
        {
            gST_2Intermediate4ITCReceived.InvoiceType = newValue;
        }
    }
}
