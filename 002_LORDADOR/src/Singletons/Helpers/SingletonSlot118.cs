namespace Singletons
{
    /// <summary>
    /// Writes GSTEntity.GST_ItemwisePurchageRegister.BatchNo; every member below is that one write under the name a caller uses.
    /// </summary>
    public static class SingletonSlot118
    {
        public static void islw(GSTEntity.GST_ItemwisePurchageRegister line, string value)
        {
            line.BatchNo = value;
        }
    }
}
