using System;
using System.Data;
using GSTDALC;

namespace GSTBLL
{
    /// <summary>The records of a master screen's list.</summary>
    public static class GSTDAL_Display
    {
        /// <summary>The auditors, as the table "AuditorInfo" (key rowguid).</summary>
        public static DataSet LoadData(GST_AuditorMaster_BLL bll, ref global::WebtelException.WebtelException error)
        {
            try
            {
                DataSet data = EntityStore.Select("GST_AuditorMaster");
                data.Tables[0].TableName = "AuditorInfo";
                BLLResult.Succeed(ref error, data.Tables[0].Rows.Count);
                error.Exception = bll.GetType().Name;
                return data;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return null;
            }
        }
    }
}
