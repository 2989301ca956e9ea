// The business layer of Gst_apiloginmaster (generated from its callers by bll-gen; edit freely).
using System;
using System.Collections.Generic;
using System.Data;
using GSTDALC;

namespace GSTBLL
{
    public class GST_APILOGINMASTER_BLL
    {
        public GSTEntity.Gst_apiloginmaster DataGst_apiloginmaster { get; set; } = new GSTEntity.Gst_apiloginmaster();

        public bool Execute(out global::WebtelException.WebtelException error)
        {
            error = null;
            try
            {
                long result = 0;
                result += EntityStore.Save(DataGst_apiloginmaster);
                BLLResult.Succeed(ref error, result);
                return true;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return false;
            }
        }

        public bool GST_APILOGINMASTER_UPDATE(string text, object p1, out global::WebtelException.WebtelException error)
        {
            error = null;
            try
            {
                if (DALC.IsSql(text))
                {
                    DataSet given = BLLResult.Run(text);
                    BLLResult.Succeed(ref error);
                    return BLLResult.Any(given);
                }
                long result = 0;
                result += EntityStore.Update(DataGst_apiloginmaster);
                BLLResult.Succeed(ref error, result);
                return true;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return false;
            }
        }

        public System.Data.DataSet LoadAll(ref global::WebtelException.WebtelException error)
        {
            try
            {
                DataSet data = EntityStore.Select("Gst_apiloginmaster", null);
                BLLResult.Succeed(ref error);
                return data;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return default(System.Data.DataSet);
            }
        }

        public static void AddParamDataGST_APILOGINMaster(GST_APILOGINMASTER_BLL DataGst_apiloginmaster, object ToApiGst_APILOGINMastervalues)
        {
            long result = EntityStore.Save(DataGst_apiloginmaster.DataGst_apiloginmaster);
        }

        public static void DBExec_GST_APILOGIN(GST_APILOGINMASTER_BLL GSTAPILOGINBLL)
        {
            long result = EntityStore.Save(GSTAPILOGINBLL.DataGst_apiloginmaster);
        }

        public static System.Data.DataSet GetEWayDetailsByTradeName(GST_APILOGINMASTER_BLL Gst_Apiloginmaster, long AssesseeId, long PremiseId, long Id, out global::WebtelException.WebtelException error)
        {
            error = null;
            try
            {
                DataSet data = EntityStore.Select("Gst_apiloginmaster", EntityStore.Named("AssesseeId", AssesseeId, "PremiseId", PremiseId, "Id", Id));
                BLLResult.Succeed(ref error);
                return data;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return default(System.Data.DataSet);
            }
        }
    }
}
