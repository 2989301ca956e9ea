namespace Singletons
{
    /// <summary>
    /// Sets GSTEntity.GST_VendorMaster.FYID (frm_AdvanceTax passes the premises beside the assessee in GSTRID); every member below is that one call under the name a caller uses.
    /// </summary>
    public static partial class InstanceHolder02214
    {
        public static void haoc(GSTEntity.GST_VendorMaster entity, long value)
        {
            entity.FYID = value;
        }

        public static void SetSecondKey(GSTEntity.GST_VendorMaster entity, long value)
        {
            entity.FYID = value;
        }
    }
}
