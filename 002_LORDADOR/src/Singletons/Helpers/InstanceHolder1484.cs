namespace Singletons
{
    /// <summary>
    /// Sets GSTEntity.gst_vendorGSTINMaster.Party_GSTIN, the party's UIN or GSTIN beside the GSTIN; every member below is that one call under the name a caller uses.
    /// </summary>
    public static partial class InstanceHolder1484
    {
        public static void iugq(GSTEntity.gst_vendorGSTINMaster entity, string value)
        {
            entity.Party_GSTIN = value;
        }

        public static void SetStateCode(GSTEntity.gst_vendorGSTINMaster entity, string value)
        {
            entity.Party_GSTIN = value;
        }
    }
}
