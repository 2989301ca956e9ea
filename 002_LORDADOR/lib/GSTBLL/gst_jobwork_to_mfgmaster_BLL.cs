// The business layer of gst_jobwork_to_mfgmaster (generated from its callers by bll-gen; edit freely).
using System;
using System.Collections.Generic;
using System.Data;
using GSTDALC;

namespace GSTBLL
{
    public class gst_jobwork_to_mfgmaster_BLL
    {
        public GSTEntity.gst_jobwork_to_mfgmaster DataEntgst_jobwork_to_mfgmaster { get; set; } = new GSTEntity.gst_jobwork_to_mfgmaster();

        public System.Data.DataSet GetAllJobWorkTomfg_Data(long selectedFromId, long selectedToId, int fromMonth, int fromYear, int p4, int iTC04FillingPrd, ref global::WebtelException.WebtelException error)
        {
            try
            {
                DataSet data = EntityStore.Select("gst_jobwork_to_mfgmaster", EntityStore.Named("selectedFromId", selectedFromId, "selectedToId", selectedToId, "fromMonth", fromMonth, "fromYear", fromYear, "p4", p4, "iTC04FillingPrd", iTC04FillingPrd));
                BLLResult.Succeed(ref error);
                return data;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return default(System.Data.DataSet);
            }
        }

        public bool Save_Job_Work_To_Mf_Data(long selectedFromId, long selectedToId, int fromYear, int fromMonth, System.Collections.ArrayList keys, ref global::WebtelException.WebtelException error)
        {
            try
            {
                if (BLLResult.AllSql(keys))
                {
                    long changed = DALC.ExecuteAll(BLLResult.Texts(keys));
                    BLLResult.Succeed(ref error, changed);
                    return true;
                }
                long result = 0;
                result += EntityStore.Save(DataEntgst_jobwork_to_mfgmaster);
                BLLResult.Succeed(ref error, result);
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
