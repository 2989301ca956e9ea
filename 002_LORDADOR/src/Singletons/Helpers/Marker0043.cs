namespace Singletons
{
    /// <summary>
    /// Sets GSTEntity.GST_2itemwisepurchaseregister.FYear, the financial year of an item line (the same table column (74352) that Token1743 puts into the master's FYear); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Marker0043
    {
        public static void Apply(GSTEntity.GST_2itemwisepurchaseregister item, int value)
        {
            item.FYear = value;
        }

        public static void Assign(GSTEntity.GST_2itemwisepurchaseregister item, int value)
        {
            item.FYear = value;
        }

        public static void gkro(GSTEntity.GST_2itemwisepurchaseregister item, int value)
        {
            item.FYear = value;
        }

        public static void Invoke(GSTEntity.GST_2itemwisepurchaseregister item, int value)
        {
            item.FYear = value;
        }

        public static void Set(GSTEntity.GST_2itemwisepurchaseregister item, int value)
        {
            item.FYear = value;
        }

        public static void SetSecondaryCode(GSTEntity.GST_2itemwisepurchaseregister item, int value)
        {
            item.FYear = value;
        }
    }
}
