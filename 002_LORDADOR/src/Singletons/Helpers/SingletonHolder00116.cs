namespace Singletons
{
    /// <summary>
    /// Writes GSTEntity.GST_PurchageRegisterMaster.Narration1; every member below is that one write under the name a caller uses.
    /// </summary>
    public static class SingletonHolder00116
    {
        public static void iopa(GSTEntity.GST_PurchageRegisterMaster master, string value)
        {
            master.Narration1 = value;
        }
    }
}
