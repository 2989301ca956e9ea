namespace Singletons
{
    /// <summary>
    /// Writes GSTEntity.GST_b2cs.ITEM_NAME, the item name of a B2CS line; every member below is that one write under the name a caller uses.
    /// </summary>
    public static class InstanceHolder26710
    {
        public static void ghro(GSTEntity.GST_b2cs b2cs, string value)
        {
            b2cs.ITEM_NAME = value;
        }
    }
}
