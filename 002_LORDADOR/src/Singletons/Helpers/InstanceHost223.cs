namespace Singletons
{
    /// <summary>
    /// Sets GSTEntity.gst_VendorUnitMaster.UnitId, the unit's number; every member below is that one call under the name a caller uses.
    /// </summary>
    public static partial class InstanceHost223
    {
        public static void gbdy(GSTEntity.gst_VendorUnitMaster entity, int value)
        {
            entity.UnitId = value;
        }
    }
}
