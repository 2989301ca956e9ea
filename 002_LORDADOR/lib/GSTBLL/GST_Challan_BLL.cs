// The business layer of GST_Challan (generated from its callers by bll-gen; edit freely).
using System;
using System.Collections.Generic;
using System.Data;
using GSTDALC;

namespace GSTBLL
{
    public partial class GST_Challan_BLL
    {
        /// <summary>The records that the Add calls keep until the next save.</summary>
        private readonly List<object> pending = new List<object>();

        public GSTEntity.GST_Challan DataGST_Challan { get; set; } = new GSTEntity.GST_Challan();
        public GSTEntity.GST_ChallanDetails DataGST_ChallanDetails { get; set; } = new GSTEntity.GST_ChallanDetails();
        public GSTEntity.GST_ChallanPaymnet DataGST_ChallanPaymnet { get; set; } = new GSTEntity.GST_ChallanPaymnet();

        /// <summary>The challan's lines (one per tax head) that the screens refill and add one by one; the save stores them with the challan's id.</summary>
        private readonly List<GSTEntity.GST_ChallanDetails> lines = new List<GSTEntity.GST_ChallanDetails>();

        public void AddChallanDetails()
        {
            AddDetailRecord();
        }

        public void AddDetailRecord()
        {
            lines.Add((GSTEntity.GST_ChallanDetails)EntityStore.Copy(DataGST_ChallanDetails));
        }

        /// <summary>Stores the kept challan (else the one on screen), then the kept lines under its id.</summary>
        private long Store()
        {
            long result = 0, challanId = 0;
            if (pending.Count > 0)
            {
                foreach (object entity in pending) result += challanId = EntityStore.Save(entity);
                pending.Clear();
            }
            else
            {
                result += challanId = EntityStore.Save(DataGST_Challan);
            }
            foreach (GSTEntity.GST_ChallanDetails line in lines)
            {
                line.ChallanID = (int)challanId;
                EntityStore.Save(line);
            }
            lines.Clear();
            return result;
        }

        public void AddRecord()
        {
            pending.Add(EntityStore.Copy(DataGST_Challan));
        }

        public System.Data.DataSet GetAllRecordsAtLiability(double intRemainingCGST, double intIGST_CGST_Balance, int intchallanyear, ref global::DordaviaException.DordaviaException error)
        {
            try
            {
                DataSet data = EntityStore.Select("GST_Challan", EntityStore.Named("intRemainingCGST", intRemainingCGST, "intIGST_CGST_Balance", intIGST_CGST_Balance, "intchallanyear", intchallanyear));
                BLLResult.Succeed(ref error);
                return data;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return default(System.Data.DataSet);
            }
        }

        public System.Data.DataSet GetChallanDataByDate(double fromAmount, double penaltyAmount, int fiscalYear, int challanType, ref global::WebtelException.WebtelException error)
        {
            try
            {
                DataSet data = EntityStore.Select("GST_Challan", EntityStore.Named("gst_dealer_id", (long)fromAmount, "gst_customer_id", (long)penaltyAmount, "month_code", fiscalYear, "bank_code", challanType));
                BLLResult.Succeed(ref error);
                return data;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return default(System.Data.DataSet);
            }
        }

        public System.Data.DataSet GetChallanDetailByChallanID(long challanId, ref global::WebtelException.WebtelException error)
        {
            try
            {
                DataSet data = EntityStore.Select("GST_ChallanDetails", EntityStore.Named("challanid", challanId));
                BLLResult.Succeed(ref error);
                return data;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return default(System.Data.DataSet);
            }
        }

        public bool Insert(ref global::WebtelException.WebtelException error)
        {
            try
            {
                long result = Store();
                BLLResult.Succeed(ref error, result);
                return true;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return false;
            }
        }

        public void SaveData()
        {
            Store();
        }

        public void SetCreatedInfo()
        {
        }

        public void SetData()
        {
        }

        public void SetModifiedInfo()
        {
        }

        public bool Update(ref global::WebtelException.WebtelException error)
        {
            try
            {
                long result = 0;
                if (pending.Count > 0)
                {
                    foreach (object entity in pending) result += EntityStore.Update(entity);
                    pending.Clear();
                }
                else
                {
                    result += EntityStore.Update(DataGST_Challan);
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

        public void UpdateData()
        {
            long result = 0;
            if (pending.Count > 0)
            {
                foreach (object entity in pending) result += EntityStore.Update(entity);
                pending.Clear();
            }
            else
            {
                result += EntityStore.Update(DataGST_Challan);
            }
        }

        public System.Data.DataSet getCurrentPastChallanDetail(long mapID, out global::WebtelException.WebtelException error)
        {
            error = null;
            try
            {
                DataSet data = EntityStore.Select("GST_Challan", EntityStore.Named("mapID", mapID));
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
