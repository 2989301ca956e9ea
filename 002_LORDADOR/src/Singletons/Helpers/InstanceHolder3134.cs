namespace Singletons
{
    /// <summary>
    /// Sets GSTEntity.Gst_AdvAdjBulk.PlaceOfSupply, the state code of the place of supply; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder3134
    {
        public static void Set(GSTEntity.Gst_AdvAdjBulk entity, string value)
        {
            entity.PlaceOfSupply = value;
        }

        public static void ivtd(GSTEntity.Gst_AdvAdjBulk entity, string value)
        {
            entity.PlaceOfSupply = value;
        }
    }
}
