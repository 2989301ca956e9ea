// The business layer of GST_CMP08 (generated from its callers by bll-gen; edit freely).
using System;
using System.Collections.Generic;
using System.Data;
using GSTDALC;

namespace GSTBLL
{
    public class GST_CMP08_BLL
    {
        public global::GSTEntity.GST_Cmp08 objGST_Cmp08 { get; set; } = new global::GSTEntity.GST_Cmp08();

        public System.Data.DataSet GetGSTReturnCmp08(long lngClientID, long lngLoginID, int intYear, int intMonth, ref global::WebtelException.WebtelException error)
        {
            try
            {
                DataSet data = EntityStore.Select("GST_CMP08", EntityStore.Named("ClientID", lngClientID, "LoginID", lngLoginID, "Year", intYear, "Month", intMonth));
                BLLResult.Succeed(ref error);
                return data;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return default(System.Data.DataSet);
            }
        }

        public void PrepareData()
        {
            DataSet data = EntityStore.Select("GST_CMP08", null);
        }

        public bool SaveGSTCMP08Data(ref global::WebtelException.WebtelException error)
        {
            try
            {
                long id = EntityStore.Save(objGST_Cmp08, "GST_CMP08");
                BLLResult.Succeed(ref error, id);
                return id > 0;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return false;
            }
        }
    }
}
