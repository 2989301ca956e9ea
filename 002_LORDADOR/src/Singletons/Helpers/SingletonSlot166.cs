namespace Singletons
{
    /// <summary>
    /// Writes GSTEntity.GST_PurchageRegisterMaster.Narration2; every member below is that one write under the name a caller uses.
    /// </summary>
    public static class SingletonSlot166
    {
        public static void ispo(GSTEntity.GST_PurchageRegisterMaster master, string value)
        {
            master.Narration2 = value;
        }
    }
}
