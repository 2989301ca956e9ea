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
    }
}
