// The business layer of GST_ratewisedata (generated from its callers by bll-gen; edit freely).
using System;
using System.Collections.Generic;
using System.Data;
using GSTDALC;

namespace GSTBLL
{
    public class GST_ratewisedata_BLL
    {
        public string _ratewisedata { get; set; }

        public void Add_Ratewise_Data()
        {
            DataSet data = EntityStore.Select("GST_ratewisedata", null);
        }

        public bool Delete_Ratewise_Data(long bL_AssessID, long bL_PremiseID, int bL_ReturnYear, ref global::WebtelException.WebtelException error)
        {
            try
            {
                long result = EntityStore.DeleteWhere("GST_ratewisedata", EntityStore.Named("bL_AssessID", bL_AssessID, "bL_PremiseID", bL_PremiseID, "bL_ReturnYear", bL_ReturnYear));
                BLLResult.Succeed(ref error, result);
                return true;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return false;
            }
        }

        public System.Data.DataSet Get_Ratewise_Data(long bL_AssessID, long bL_PremiseID, int bL_ReturnYear, ref global::WebtelException.WebtelException error)
        {
            try
            {
                DataSet data = EntityStore.Select("GST_ratewisedata", EntityStore.Named("bL_AssessID", bL_AssessID, "bL_PremiseID", bL_PremiseID, "bL_ReturnYear", bL_ReturnYear));
                BLLResult.Succeed(ref error);
                return data;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return default(System.Data.DataSet);
            }
        }

        public bool Save_Ratewise_Data(ref global::WebtelException.WebtelException error)
        {
            try
            {
                DataSet data = EntityStore.Select("GST_ratewisedata", null);
                BLLResult.Succeed(ref error);
                return BLLResult.Any(data);
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return false;
            }
        }

        public void Set_Ratewise_Data()
        {
            DataSet data = EntityStore.Select("GST_ratewisedata", null);
        }
    }
}
