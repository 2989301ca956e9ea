// The business layer of GST_PendingDetails (generated from its callers by bll-gen; edit freely).
using System;
using System.Collections.Generic;
using System.Data;
using GSTDALC;

namespace GSTBLL
{
    public partial class GST_PendingDetails_BLL
    {
        public GSTEntity.GST_PendingDetails DataGST_PendingDetails { get; set; } = new GSTEntity.GST_PendingDetails();

        public System.Data.DataSet GetPendingDetails(long assesseeID, long premiseID, int fyear, int monthid, out global::WebtelException.WebtelException error)
        {
            error = null;
            try
            {
                DataSet data = EntityStore.Select("GST_PendingDetails", EntityStore.Named("assesseeID", assesseeID, "premiseID", premiseID, "fyear", fyear, "monthid", monthid));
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
