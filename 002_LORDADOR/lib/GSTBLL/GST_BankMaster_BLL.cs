// The business layer of GST_BankMaster (generated from its callers by bll-gen; edit freely).
using System;
using System.Collections.Generic;
using System.Data;
using GSTDALC;

namespace GSTBLL
{
    public class GST_BankMaster_BLL
    {
        public GSTEntity.GST_BankMaster DataGST_BankMaster { get; set; } = new GSTEntity.GST_BankMaster();

        public bool Add(out global::WebtelException.WebtelException error)
        {
            error = null;
            try
            {
                DataSet data = EntityStore.Select("GST_BankMaster", null);
                BLLResult.Succeed(ref error);
                return BLLResult.Any(data);
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return false;
            }
        }

        public bool Delete(long _id, int p1, out global::WebtelException.WebtelException error)
        {
            error = null;
            try
            {
                long result = EntityStore.DeleteWhere("GST_BankMaster", EntityStore.Named("_id", _id, "p1", p1));
                BLLResult.Succeed(ref error, result);
                return true;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return false;
            }
        }

        public System.Data.DataSet GetAll(long _AssesseeDetailsMasterID, long _ReturnPeriodMasterID, out global::WebtelException.WebtelException error)
        {
            error = null;
            try
            {
                DataSet data = EntityStore.Select("GST_BankMaster", EntityStore.Named("_AssesseeDetailsMasterID", _AssesseeDetailsMasterID, "_ReturnPeriodMasterID", _ReturnPeriodMasterID));
                BLLResult.Succeed(ref error);
                return data;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return default(System.Data.DataSet);
            }
        }

        public System.Data.DataSet GetBankMasterInfo(long lngAssessee, long lngBusiness, ref global::WebtelException.WebtelException error)
        {
            try
            {
                DataSet data = EntityStore.Select("GST_BankMaster", EntityStore.Named("assesseedetailsmasterid", lngAssessee, "lngBusiness", lngBusiness));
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
