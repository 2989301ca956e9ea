namespace Singletons
{
    /// <summary>
    /// Writes GSTEntity.GST_ItemwisePurchageRegister.IGSTPer; every member below is that one write under the name a caller uses.
    /// </summary>
    public static class SingletonHolder0619
    {
        public static void hblv(GSTEntity.GST_ItemwisePurchageRegister line, string value)
        {
            line.IGSTPer = value;
        }
    }
}
