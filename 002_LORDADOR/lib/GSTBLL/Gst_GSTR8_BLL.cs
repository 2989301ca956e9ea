// The business layer of Gst_GSTR8 (generated from its callers by bll-gen; edit freely).
using System;
using System.Collections.Generic;
using System.Data;
using GSTDALC;

namespace GSTBLL
{
    public class Gst_GSTR8_BLL
    {
        public string _GST_Gstr8 { get; set; }

        public void ClearCollection()
        {
        }

        public System.Data.DataSet GetGstr8Data(long int_AssessId, long int_PremiseId, int int_FYear, int int_Month, ref global::DordaviaException.DordaviaException error)
        {
            try
            {
                DataSet data = EntityStore.Select("Gst_GSTR8", EntityStore.Named("int_AssessId", int_AssessId, "int_PremiseId", int_PremiseId, "int_FYear", int_FYear, "int_Month", int_Month));
                BLLResult.Succeed(ref error);
                return data;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return default(System.Data.DataSet);
            }
        }

        public void UpdateGstr8Status()
        {
            DataSet data = EntityStore.Select("Gst_GSTR8", null);
        }

        public bool UpdateGstr8Status(ref global::DordaviaException.DordaviaException error)
        {
            try
            {
                DataSet data = EntityStore.Select("Gst_GSTR8", null);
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
