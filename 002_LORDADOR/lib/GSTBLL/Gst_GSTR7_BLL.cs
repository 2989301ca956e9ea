// The business layer of Gst_GSTR7 (generated from its callers by bll-gen; edit freely).
using System;
using System.Collections.Generic;
using System.Data;
using GSTDALC;

namespace GSTBLL
{
    public class Gst_GSTR7_BLL
    {
        /// <summary>The records that the Add calls keep until the next save.</summary>
        private readonly List<object> pending = new List<object>();

        public string _GST_Gstr7 { get; set; }

        public void AddRecord()
        {
            DataSet data = EntityStore.Select("Gst_GSTR7", null);
        }

        public System.Data.DataSet GetGstr7Details(long asseessid, long promiseid, int fYear, int monthId, ref global::WebtelException.WebtelException error)
        {
            try
            {
                DataSet data = EntityStore.Select("Gst_GSTR7", EntityStore.Named("asseessid", asseessid, "promiseid", promiseid, "fYear", fYear, "monthId", monthId));
                BLLResult.Succeed(ref error);
                return data;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return default(System.Data.DataSet);
            }
        }

        public void ResetRecord()
        {
        }

        public bool SaveRecords(ref global::WebtelException.WebtelException error)
        {
            try
            {
                DataSet data = EntityStore.Select("Gst_GSTR7", null);
                BLLResult.Succeed(ref error);
                return BLLResult.Any(data);
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return false;
            }
        }
    }
}
