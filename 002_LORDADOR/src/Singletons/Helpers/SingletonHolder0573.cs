namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST_2Intermediate4ITCReceived.PurchaseRegisterId (write); (the amendment's ITC record: the key of the purchase that the register save returned; the BLL batches the records by it); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder0573
    {
        public static void jbyv(GSTEntity.GST_2Intermediate4ITCReceived gST_2Intermediate4ITCReceived, long newValue)
        {
            gST_2Intermediate4ITCReceived.PurchaseRegisterId = newValue;
        }
    }
}
