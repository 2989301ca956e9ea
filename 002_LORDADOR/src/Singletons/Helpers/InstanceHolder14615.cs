namespace Singletons
{
    /// <summary>
    /// Sets GSTEntity.gst_VendorUnitMaster.PersonName, the unit's contact person; every member below is that one call under the name a caller uses.
    /// </summary>
    public static partial class InstanceHolder14615
    {
        public static void gsaj(GSTEntity.gst_VendorUnitMaster entity, string value)
        {
            entity.PersonName = value;
        }
    }
}
