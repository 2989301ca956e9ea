namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST_TransporterMaster.TransporterName (write): frm_SingleTransportMaste fills it from the box it shows
    /// from the column that frm_BillTransporter reads as TransporterName; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class OpalFalcon
    {
        public static void gfqw(GSTEntity.GST_TransporterMaster gST_TransporterMaster, string newValue)
        {
            gST_TransporterMaster.TransporterName = newValue;
        }
    }
}
