// The business layer of GST_PendingMaster (generated from its callers by bll-gen; edit freely).
using System;
using System.Collections.Generic;
using System.Data;
using GSTDALC;

namespace GSTBLL
{
    public class GST_PendingMaster_BLL
    {
        public GSTEntity.GST_PendingMaster DataGST_PendingMaster { get; set; } = new GSTEntity.GST_PendingMaster();

        public bool AddGST_PendingMaster(out global::WebtelException.WebtelException error)
        {
            error = null;
            try
            {
                long result = 0;
                result += EntityStore.Save(DataGST_PendingMaster);
                BLLResult.Succeed(ref error, result);
                return true;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return false;
            }
        }

        public System.Data.DataSet GetPendingPremise(long assesseeID, long premiseID, int fyear, out global::WebtelException.WebtelException error)
        {
            error = null;
            try
            {
                DataSet data = EntityStore.Select("GST_PendingMaster", EntityStore.Named("assesseeID", assesseeID, "premiseID", premiseID, "fyear", fyear));
                BLLResult.Succeed(ref error);
                return data;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return default(System.Data.DataSet);
            }
        }

        public void UpdateGST_PendingMaster(double nroofmonths, out global::WebtelException.WebtelException error)
        {
            error = null;
            try
            {
                long result = 0;
                result += EntityStore.Update(DataGST_PendingMaster);
                BLLResult.Succeed(ref error, result);
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
            }
        }
    }
}
