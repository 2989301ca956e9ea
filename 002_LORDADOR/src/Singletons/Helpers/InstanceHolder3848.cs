namespace Singletons
{
    /// <summary>
    /// Writes GSTEntity.GST_ItemwisePurchageRegister.ItemType; every member below is that one write under the name a caller uses.
    /// </summary>
    public static class InstanceHolder3848
    {
        public static void jlar(GSTEntity.GST_ItemwisePurchageRegister line, int value)
        {
            line.ItemType = value;
        }
    }
}
