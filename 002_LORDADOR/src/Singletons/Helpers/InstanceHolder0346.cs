namespace Singletons
{
    /// <summary>
    /// Writes GSTEntity.GST_ItemwisePurchageRegister.ItemCode; every member below is that one write under the name a caller uses.
    /// </summary>
    public static class InstanceHolder0346
    {
        public static void jhuz(GSTEntity.GST_ItemwisePurchageRegister line, string value)
        {
            line.ItemCode = value;
        }
    }
}
