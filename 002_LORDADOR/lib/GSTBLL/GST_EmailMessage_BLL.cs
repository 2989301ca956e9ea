// The business layer of GST_EmailMessage (generated from its callers by bll-gen; edit freely).
using System;
using System.Collections.Generic;
using System.Data;
using GSTDALC;

namespace GSTBLL
{
    public class GST_EmailMessage_BLL
    {
        public GSTEntity.GST_EmailMessage DataGST_EmailMessage { get; set; } = new GSTEntity.GST_EmailMessage();

        public System.Data.DataSet GetVendorMailSummary(System.Collections.ArrayList parameters, ref global::WebtelException.WebtelException error)
        {
            try
            {
                if (BLLResult.AllSql(parameters))
                {
                    long changed = DALC.ExecuteAll(BLLResult.Texts(parameters));
                    BLLResult.Succeed(ref error, changed);
                    return default(System.Data.DataSet);
                }
                DataSet data = EntityStore.Select("GST_EmailMessage", null);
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
