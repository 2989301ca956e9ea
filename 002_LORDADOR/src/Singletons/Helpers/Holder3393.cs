namespace Singletons
{
    /// <summary>
    /// Sets GSTEntity.GST_2purchaseregistermaster.PlaceOfSupply, a purchase's place of supply (the table imports fill it from the column (177083) that the portal models store as pos); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Holder3393
    {
        public static void Apply(GSTEntity.GST_2purchaseregistermaster master, string value)
        {
            master.PlaceOfSupply = value;
        }

        public static void Assign(GSTEntity.GST_2purchaseregistermaster master, string value)
        {
            master.PlaceOfSupply = value;
        }

        public static void gnms(GSTEntity.GST_2purchaseregistermaster master, string value)
        {
            master.PlaceOfSupply = value;
        }

        public static void Invoke(GSTEntity.GST_2purchaseregistermaster master, string value)
        {
            master.PlaceOfSupply = value;
        }

        public static void Set(GSTEntity.GST_2purchaseregistermaster master, string value)
        {
            master.PlaceOfSupply = value;
        }

        public static void SetPlaceOfSupply(GSTEntity.GST_2purchaseregistermaster master, string value)
        {
            master.PlaceOfSupply = value;
        }
    }
}
