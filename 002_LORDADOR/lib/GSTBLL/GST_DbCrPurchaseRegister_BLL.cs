// The business layer of GST_DbCrPurchaseDetails (generated from its callers by bll-gen; edit freely).
using System;
using System.Collections.Generic;
using System.Data;
using GSTDALC;

namespace GSTBLL
{
    public class GST_DbCrPurchaseRegister_BLL
    {
        /// <summary>The records that the Add calls keep until the next save.</summary>
        private readonly List<object> pending = new List<object>();

        public GSTEntity.GST_DbCrPurchaseDetails DataGST_DbCrPurchaseDetails { get; set; } = new GSTEntity.GST_DbCrPurchaseDetails();
        public GSTEntity.GST_DbCrPurchaseMaster DataGST_DbCrPurchaseMaster { get; set; } = new GSTEntity.GST_DbCrPurchaseMaster();

        public void AddDetailRow()
        {
            long result = 0;
            if (pending.Count > 0)
            {
                foreach (object entity in pending) result += EntityStore.Save(entity);
                pending.Clear();
            }
            else
            {
                result += EntityStore.Save(DataGST_DbCrPurchaseDetails);
            }
        }

        public void AddDetails()
        {
            pending.Add(EntityStore.Copy(DataGST_DbCrPurchaseDetails));
        }

        public void AddMaster()
        {
            pending.Add(EntityStore.Copy(DataGST_DbCrPurchaseMaster));
        }

        public void AddMasterRow()
        {
            pending.Add(EntityStore.Copy(DataGST_DbCrPurchaseMaster));
        }

        public void AddPurchaseMaster()
        {
            long result = 0;
            if (pending.Count > 0)
            {
                foreach (object entity in pending) result += EntityStore.Save(entity);
                pending.Clear();
            }
            else
            {
                result += EntityStore.Save(DataGST_DbCrPurchaseDetails);
            }
        }

        public void AutoPost()
        {
            long result = 0;
            if (pending.Count > 0)
            {
                foreach (object entity in pending) result += EntityStore.Save(entity);
                pending.Clear();
            }
            else
            {
                result += EntityStore.Save(DataGST_DbCrPurchaseDetails);
            }
        }

        public bool DeleteAllRecords(ref global::WebtelException.WebtelException error)
        {
            try
            {
                long result = 0;
                if (pending.Count > 0)
                {
                    foreach (object entity in pending) result += EntityStore.Delete(entity);
                    pending.Clear();
                }
                else
                {
                    result += EntityStore.Delete(DataGST_DbCrPurchaseDetails);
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

        public System.Data.DataSet GetDbCrPurchaseTaxableandTaxAmountOnly(long b, ref global::WebtelException.WebtelException error)
        {
            try
            {
                DataSet data = EntityStore.Select("GST_DbCrPurchaseDetails", EntityStore.Named("b", b));
                BLLResult.Succeed(ref error);
                return data;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return default(System.Data.DataSet);
            }
        }

        public System.Data.DataSet GetGSTR2DCPurchaseMaster(long lngAssesseeId, long premiseId, int financialYear, int monthId, int param, int p5, out global::DordaviaException.DordaviaException error)
        {
            error = null;
            try
            {
                DataSet data = EntityStore.Select("GST_DbCrPurchaseDetails", EntityStore.Named("lngAssesseeId", lngAssesseeId, "premiseId", premiseId, "financialYear", financialYear, "monthId", monthId, "param", param, "p5", p5));
                BLLResult.Succeed(ref error);
                return data;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return default(System.Data.DataSet);
            }
        }

        public void NewPurchaseMaster()
        {
            DataGST_DbCrPurchaseDetails = new GSTEntity.GST_DbCrPurchaseDetails();
            DataGST_DbCrPurchaseMaster = new GSTEntity.GST_DbCrPurchaseMaster();
        }

        public void ResetData()
        {
            DataGST_DbCrPurchaseDetails = new GSTEntity.GST_DbCrPurchaseDetails();
            DataGST_DbCrPurchaseMaster = new GSTEntity.GST_DbCrPurchaseMaster();
        }

        public void Save()
        {
            long result = 0;
            if (pending.Count > 0)
            {
                foreach (object entity in pending) result += EntityStore.Save(entity);
                pending.Clear();
            }
            else
            {
                result += EntityStore.Save(DataGST_DbCrPurchaseDetails);
            }
        }

        public bool Save(out global::WebtelException.WebtelException error)
        {
            error = null;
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
                    result += EntityStore.Save(DataGST_DbCrPurchaseDetails);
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

        public bool SaveMasterPurchaseRegister(ref global::WebtelException.WebtelException error)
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
                    result += EntityStore.Save(DataGST_DbCrPurchaseDetails);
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

        public void SetData()
        {
        }

        public bool UpdateData(ref global::WebtelException.WebtelException error)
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
                    result += EntityStore.Update(DataGST_DbCrPurchaseDetails);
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

        public bool save(ref global::WebtelException.WebtelException error)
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
                    result += EntityStore.Save(DataGST_DbCrPurchaseDetails);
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

        public static bool InsertOnlyMasterTables(GST_DbCrPurchaseRegister_BLL dbCrPurchaseBll, ref global::WebtelException.WebtelException error)
        {
            try
            {
                long result = EntityStore.Save(dbCrPurchaseBll.DataGST_DbCrPurchaseMaster);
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
