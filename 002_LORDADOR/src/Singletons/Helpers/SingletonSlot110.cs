namespace Singletons
{
    /// <summary>
    /// Writes GSTEntity.GST_ItemwisePurchageRegister.LotNo; every member below is that one write under the name a caller uses.
    /// </summary>
    public static class SingletonSlot110
    {
        public static void islg(GSTEntity.GST_ItemwisePurchageRegister line, string value)
        {
            line.LotNo = value;
        }
    }
}
