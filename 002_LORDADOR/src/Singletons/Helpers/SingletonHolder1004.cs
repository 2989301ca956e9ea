namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST_2itemwisepurchaseregister.SupplyType (write): the item form's save sets it from the place of supply
    /// (its two texts 293796 and 293818, or none), and its edit fill (Frm_Add_HSN_SAC.HsnValidationAndTaxes.cs) reads SupplyType 0 and 1 back as
    /// those two texts; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder1004
    {
        public static void jftp(GSTEntity.GST_2itemwisepurchaseregister item, int newValue)
        {
            item.SupplyType = newValue;
        }

        public static void Apply(GSTEntity.GST_2itemwisepurchaseregister item, int newValue)
        {
            item.SupplyType = newValue;
        }

        public static void Set(GSTEntity.GST_2itemwisepurchaseregister item, int newValue)
        {
            item.SupplyType = newValue;
        }
    }
}
