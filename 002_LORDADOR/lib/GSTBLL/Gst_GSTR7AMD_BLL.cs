// The business layer of Gst_GSTR7AMD (generated from its callers by bll-gen; edit freely).
using System;
using System.Collections.Generic;
using System.Data;
using GSTDALC;

namespace GSTBLL
{
    public class Gst_GSTR7AMD_BLL
    {
        /// <summary>The records that the Add calls keep until the next save.</summary>
        private readonly List<object> pending = new List<object>();

        public string _GST_Gstr7AMD { get; set; }

        public void AddEntity()
        {
            DataSet data = EntityStore.Select("Gst_GSTR7AMD", null);
        }

        public System.Data.DataSet GetGstr7AmdDetails(long company_ID, long par_id, int int_F_Year, int int_Month, ref global::WebtelException.WebtelException error)
        {
            try
            {
                DataSet data = EntityStore.Select("Gst_GSTR7AMD", EntityStore.Named("company_ID", company_ID, "par_id", par_id, "int_F_Year", int_F_Year, "int_Month", int_Month));
                BLLResult.Succeed(ref error);
                return data;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return default(System.Data.DataSet);
            }
        }

        public void ResetEntity()
        {
        }
    }
}
