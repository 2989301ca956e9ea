// The business layer of GST_PurchageRegisterMaster2B (generated from its callers by bll-gen; edit freely).
using System;
using System.Collections.Generic;
using System.Data;
using GSTDALC;

namespace GSTBLL
{
    public class GST_PurchageRegisterMaster2B_BLL
    {
        /// <summary>The records that the Add calls keep until the next save.</summary>
        private readonly List<object> pending = new List<object>();

        public GSTEntity.GST_PurchageRegisterMaster2B DataGST_PurchageRegisterMaster2B { get; set; } = new GSTEntity.GST_PurchageRegisterMaster2B();

        public System.Data.DataSet AgregatedData(long asseesseID, long premiseID, int fyear, int month, int b2b_inv, int other_Month, ref global::WebtelException.WebtelException error)
        {
            try
            {
                DataSet data = EntityStore.Select("GST_PurchageRegisterMaster2B", EntityStore.Named("asseesseID", asseesseID, "premiseID", premiseID, "fyear", fyear, "month", month, "b2b_inv", b2b_inv, "other_Month", other_Month));
                BLLResult.Succeed(ref error);
                return data;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return default(System.Data.DataSet);
            }
        }

        public System.Data.DataSet GetData_For_Invoice(long invoiceId, ref global::DordaviaException.DordaviaException error)
        {
            try
            {
                DataSet data = EntityStore.Select("GST_PurchageRegisterMaster2B", EntityStore.Named("id", invoiceId));
                BLLResult.Succeed(ref error);
                return data;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return default(System.Data.DataSet);
            }
        }

        public System.Data.DataSet GetGSTR2ChargeData(long companyId, long lngPremiseID, int intFyear, int intMonthid, int p4, ref global::DordaviaException.DordaviaException error)
        {
            try
            {
                DataSet data = EntityStore.Select("GST_PurchageRegisterMaster2B", EntityStore.Named("companyId", companyId, "lngPremiseID", lngPremiseID, "intFyear", intFyear, "intMonthid", intMonthid, "p4", p4));
                BLLResult.Succeed(ref error);
                return data;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return default(System.Data.DataSet);
            }
        }

        public System.Data.DataSet GetPurchageMonthlyComparisonNew(object ckwy, long matchedRecordCount, object pageSize, int pageIndex, int p4, ref global::WebtelException.WebtelException error, int carry2ADataGSTIN, int gSTR2A_CarryForwardGSTINDate)
        {
            try
            {
                DataSet data = EntityStore.Select("GST_PurchageRegisterMaster2B", EntityStore.Named("ckwy", ckwy, "matchedRecordCount", matchedRecordCount, "pageSize", pageSize, "pageIndex", pageIndex, "p4", p4, "carry2ADataGSTIN", carry2ADataGSTIN, "gSTR2A_CarryForwardGSTINDate", gSTR2A_CarryForwardGSTINDate));
                BLLResult.Succeed(ref error);
                return data;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return default(System.Data.DataSet);
            }
        }

        public System.Data.DataSet Get_GSTR2A_SYN_Data(long _AssesseeId, long _Premiseid, int _fyear, ref global::WebtelException.WebtelException dali)
        {
            try
            {
                DataSet data = EntityStore.Select("GST_PurchageRegisterMaster2B", EntityStore.Named("_AssesseeId", _AssesseeId, "_Premiseid", _Premiseid, "_fyear", _fyear));
                { BLLResult.Succeed(ref dali); return data; }
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref dali, e);
                return default(System.Data.DataSet);
            }
        }

        public void InsertUpdateMaster()
        {
            long result = 0;
            if (pending.Count > 0)
            {
                foreach (object entity in pending) result += EntityStore.Update(entity);
                pending.Clear();
            }
            else
            {
                result += EntityStore.Update(DataGST_PurchageRegisterMaster2B);
            }
        }

        public void NewRecord()
        {
            pending.Add(EntityStore.Copy(DataGST_PurchageRegisterMaster2B));
        }

        public bool SaveData(ref global::WebtelException.WebtelException error)
        {
            try
            {
                long result = 0;
                if (pending.Count > 0)
                {
                    foreach (object entity in pending) result += EntityStore.Save(entity);
                    pending.Clear();
                }
                else
                {
                    result += EntityStore.Save(DataGST_PurchageRegisterMaster2B);
                }
                BLLResult.Succeed(ref error, result);
                return true;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return false;
            }
        }
    }
}
