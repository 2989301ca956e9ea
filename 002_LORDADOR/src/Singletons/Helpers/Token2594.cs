namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST_2purchaseregistermasterDump.PlaceOfSupply (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Token2594
    {
        public static void Invoke(GSTEntity.GST_2purchaseregistermasterDump gST_2purchaseregistermasterDump, string newValue)
        {
            gST_2purchaseregistermasterDump.PlaceOfSupply = newValue;
        }

        public static void Set(GSTEntity.GST_2purchaseregistermasterDump gST_2purchaseregistermasterDump, string newValue)
        {
            gST_2purchaseregistermasterDump.PlaceOfSupply = newValue;
        }

        public static void SetPlaceOfSupply(GSTEntity.GST_2purchaseregistermasterDump gST_2purchaseregistermasterDump, string newValue)
        {
            gST_2purchaseregistermasterDump.PlaceOfSupply = newValue;
        }

        public static void gqox(GSTEntity.GST_2purchaseregistermasterDump gST_2purchaseregistermasterDump, string newValue)
        {
            gST_2purchaseregistermasterDump.PlaceOfSupply = newValue;
        }
    }
}
