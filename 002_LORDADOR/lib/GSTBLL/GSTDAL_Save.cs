using System;
using GSTDALC;

namespace GSTBLL
{
    /// <summary>Stores the record that a master screen filled (a record marked DeleteRow is deleted).</summary>
    public static class GSTDAL_Save
    {
        public static bool SaveData(GST_AuditorMaster_BLL bll, ref global::WebtelException.WebtelException error)
        {
            try
            {
                // the row the screen loaded (GlobalUtility.CheckNewRow) is the row updated; none adds one
                if (bll.Data_GST_AuditorMaster.rowguid == 0) bll.Data_GST_AuditorMaster.rowguid = bll.Data_GST_AuditorMaster.RowKey;
                // the screen reloads every box of the row it edits, so an optional box it left blank is stored blank
                foreach (string column in new[] { "AuditorAddress2", "AuditorStreet" }) bll.Data_GST_AuditorMaster.AddUpdateColumn(column);
                BLLResult.Succeed(ref error, EntityStore.Save(bll.Data_GST_AuditorMaster));
                return true;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return false;
            }
        }
    }
}
