using GSTDALC;

namespace GSTBLL
{
    /// <summary>Removes the stored row of a record that the screen marked DeleteRow = 1 (others stay).</summary>
    public static class GSTDAL_Delete
    {
        public static void DeleteData(GST_AuditorMaster_BLL bll)
        {
            if (bll.Data_GST_AuditorMaster.rowguid == 0) bll.Data_GST_AuditorMaster.rowguid = bll.Data_GST_AuditorMaster.RowKey;
            if (bll.Data_GST_AuditorMaster.DeleteRow == 1) EntityStore.Delete(bll.Data_GST_AuditorMaster);
        }
    }
}
