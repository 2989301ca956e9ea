namespace Singletons
{
    /// <summary>
    /// Sets GSTEntity.GST_ItemwiseSaleRegister.SupplyType, the item line's supply type code, kept as its number's text (the callers pass the code as a number; the edit fill in Frm_Add_HSN_SAC.cs reads SupplyType back); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder3829
    {
        public static void gajw(GSTEntity.GST_ItemwiseSaleRegister item, int value)
        {
            item.SupplyType = System.Convert.ToString(value);
        }

        public static void Set(GSTEntity.GST_ItemwiseSaleRegister item, int value)
        {
            item.SupplyType = System.Convert.ToString(value);
        }
    }
}
