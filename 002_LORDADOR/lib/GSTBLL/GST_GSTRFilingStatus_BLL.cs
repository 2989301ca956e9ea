// The business layer of GST_GSTRFilingStatus (generated from its callers by bll-gen; edit freely).
using System;
using System.Collections.Generic;
using System.Data;
using GSTDALC;

namespace GSTBLL
{
    public class GST_GSTRFilingStatus_BLL
    {
        /// <summary>The records that the Add calls keep until the next save.</summary>
        private readonly List<object> pending = new List<object>();

        public string CntGSTRFilingStatus { get; set; }
        public GSTEntity.GST_GSTRFilingStatus DataEntGST_GSTRFilingStatus { get; set; } = new GSTEntity.GST_GSTRFilingStatus();

        /// <summary>A new GST_GSTRFilingStatus_BLL.</summary>
        public static GST_GSTRFilingStatus_BLL CreateGST_GSTRFilingStatusObject()
        {
            return new GST_GSTRFilingStatus_BLL();
        }

        public void Add()
        {
            pending.Add(EntityStore.Copy(DataEntGST_GSTRFilingStatus));
        }

        public void AddGST_GSTRFilingStatus()
        {
            long result = 0;
            if (pending.Count > 0)
            {
                foreach (object entity in pending) result += EntityStore.Save(entity);
                pending.Clear();
            }
            else
            {
                result += EntityStore.Save(DataEntGST_GSTRFilingStatus);
            }
        }

        public void AddGST_GSTRFilingStatus(ref global::WebtelException.WebtelException lastException)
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
                    result += EntityStore.Save(DataEntGST_GSTRFilingStatus);
                }
                BLLResult.Succeed(ref lastException);
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref lastException, e);
            }
        }

        public void ClearParameters()
        {
            DataEntGST_GSTRFilingStatus = new GSTEntity.GST_GSTRFilingStatus();
        }

        public void DeleteGST_GSTRFilingStatus()
        {
            long result = 0;
            if (pending.Count > 0)
            {
                foreach (object entity in pending) result += EntityStore.Delete(entity);
                pending.Clear();
            }
            else
            {
                result += EntityStore.Delete(DataEntGST_GSTRFilingStatus);
            }
        }

        public void Dispose()
        {
        }

        public void EditGST_GSTRFilingStatus()
        {
            long result = 0;
            if (pending.Count > 0)
            {
                foreach (object entity in pending) result += EntityStore.Update(entity);
                pending.Clear();
            }
            else
            {
                result += EntityStore.Update(DataEntGST_GSTRFilingStatus);
            }
        }

        public System.Data.DataSet GetFilingGSTR11Summary_OnlyGet_DataSetRecord(long asseesseID, long premiseID, int fyear, int monthId, string p4, ref global::WebtelException.WebtelException error)
        {
            try
            {
                if (DALC.IsSql(p4))
                {
                    DataSet given = BLLResult.Run(p4);
                    BLLResult.Succeed(ref error);
                    return given;
                }
                DataSet data = EntityStore.Select("GST_GSTRFilingStatus", EntityStore.Named("asseesseID", asseesseID, "premiseID", premiseID, "fyear", fyear, "monthId", monthId, "p4", p4));
                BLLResult.Succeed(ref error);
                return data;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return default(System.Data.DataSet);
            }
        }

        public System.Data.DataSet GetGSTNData(long _Assesseeid, long _PremiseId, int _Fyear, int _MonthId, string p4, ref global::DordaviaException.DordaviaException error)
        {
            try
            {
                if (DALC.IsSql(p4))
                {
                    DataSet given = BLLResult.Run(p4);
                    BLLResult.Succeed(ref error);
                    return given;
                }
                DataSet data = EntityStore.Select("GST_GSTRFilingStatus", EntityStore.Named("_Assesseeid", _Assesseeid, "_PremiseId", _PremiseId, "_Fyear", _Fyear, "_MonthId", _MonthId, "p4", p4));
                BLLResult.Succeed(ref error);
                return data;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return default(System.Data.DataSet);
            }
        }

        public System.Data.DataSet GetGSTR3BSummary(object p0, object p1, int objFYear, int objMonthId, string p4, ref global::WebtelException.WebtelException error)
        {
            try
            {
                if (DALC.IsSql(p4))
                {
                    DataSet given = BLLResult.Run(p4);
                    BLLResult.Succeed(ref error);
                    return given;
                }
                DataSet data = EntityStore.Select("GST_GSTRFilingStatus", EntityStore.Named("p0", p0, "p1", p1, "objFYear", objFYear, "objMonthId", objMonthId, "p4", p4));
                BLLResult.Succeed(ref error);
                return data;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return default(System.Data.DataSet);
            }
        }

        public System.Data.DataSet GetGSTR9Data(object timerStartTicks, object timerEndTicks, int retryCount, int p3, string p4, ref global::WebtelException.WebtelException lastException)
        {
            try
            {
                if (DALC.IsSql(p4))
                {
                    DataSet given = BLLResult.Run(p4);
                    { BLLResult.Succeed(ref lastException); return given; }
                }
                DataSet data = EntityStore.Select("GST_GSTRFilingStatus", EntityStore.Named("timerStartTicks", timerStartTicks, "timerEndTicks", timerEndTicks, "retryCount", retryCount, "p3", p3, "p4", p4));
                { BLLResult.Succeed(ref lastException); return data; }
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref lastException, e);
                return default(System.Data.DataSet);
            }
        }

        public void Initialize()
        {
            DataEntGST_GSTRFilingStatus = new GSTEntity.GST_GSTRFilingStatus();
        }

        public void InitializeFilingStatus()
        {
            DataEntGST_GSTRFilingStatus = new GSTEntity.GST_GSTRFilingStatus();
        }

        public void InsertAudit(ref global::WebtelException.WebtelException error)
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
                    result += EntityStore.Save(DataEntGST_GSTRFilingStatus);
                }
                BLLResult.Succeed(ref error, result);
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
            }
        }

        public bool InsertData(ref global::WebtelException.WebtelException error)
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
                    result += EntityStore.Save(DataEntGST_GSTRFilingStatus);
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

        public bool InsertGSTRFilingStatus(out global::WebtelException.WebtelException error)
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
                    result += EntityStore.Save(DataEntGST_GSTRFilingStatus);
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

        public void InsertGST_GSTRFilingStatus()
        {
            long result = 0;
            if (pending.Count > 0)
            {
                foreach (object entity in pending) result += EntityStore.Save(entity);
                pending.Clear();
            }
            else
            {
                result += EntityStore.Save(DataEntGST_GSTRFilingStatus);
            }
        }

        public void InsertGST_GSTRFilingStatus(object bllGstFillingStatus)
        {
            long result = 0;
            if (pending.Count > 0)
            {
                foreach (object entity in pending) result += EntityStore.Save(entity);
                pending.Clear();
            }
            else
            {
                result += EntityStore.Save(DataEntGST_GSTRFilingStatus);
            }
        }

        public bool InsertGST_GSTRFilingStatus(object gstdetAdapter, out global::WebtelException.WebtelException error)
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
                    result += EntityStore.Save(DataEntGST_GSTRFilingStatus);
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

        public bool InsertGST_GSTRFilingStatus(ref global::WebtelException.WebtelException error)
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
                    result += EntityStore.Save(DataEntGST_GSTRFilingStatus);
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

        public void InsertUpdate(ref global::WebtelException.WebtelException error)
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
                    result += EntityStore.Update(DataEntGST_GSTRFilingStatus);
                }
                BLLResult.Succeed(ref error, result);
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
            }
        }

        public void NewGST_GSTRFilingStatus()
        {
            DataEntGST_GSTRFilingStatus = new GSTEntity.GST_GSTRFilingStatus();
        }

        public void ResetStatus()
        {
            DataEntGST_GSTRFilingStatus = new GSTEntity.GST_GSTRFilingStatus();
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
                    result += EntityStore.Save(DataEntGST_GSTRFilingStatus);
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

        public bool SaveGSTRFilingStatus(out global::WebtelException.WebtelException error)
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
                    result += EntityStore.Save(DataEntGST_GSTRFilingStatus);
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

        public bool SaveGST_GSTRFilingStatus(global::GSTBLL.GST_GSTRFilingStatus_BLL filingStatusBll, ref global::WebtelException.WebtelException error)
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
                    result += EntityStore.Save(DataEntGST_GSTRFilingStatus);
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

        public void SaveGST_GSTRFilingStatus_BLL(global::GSTBLL.GST_GSTRFilingStatus_BLL filingStatusBll)
        {
            long result = 0;
            if (pending.Count > 0)
            {
                foreach (object entity in pending) result += EntityStore.Save(entity);
                pending.Clear();
            }
            else
            {
                result += EntityStore.Save(DataEntGST_GSTRFilingStatus);
            }
        }

        public System.Data.DataSet SelectDetails(object userId, object gSTIN_UIN, object companyCode, object financialYearCode, string p4, out global::WebtelException.WebtelException error)
        {
            error = null;
            try
            {
                if (DALC.IsSql(p4))
                {
                    DataSet given = BLLResult.Run(p4);
                    BLLResult.Succeed(ref error);
                    return given;
                }
                DataSet data = EntityStore.Select("GST_GSTRFilingStatus", EntityStore.Named("userId", userId, "gSTIN_UIN", gSTIN_UIN, "companyCode", companyCode, "financialYearCode", financialYearCode, "p4", p4));
                BLLResult.Succeed(ref error);
                return data;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return default(System.Data.DataSet);
            }
        }

        public System.Data.DataSet SelectGSTRFilingStatus(long assesseeid, long premiseId, int fyear, int monthId, string p4, ref global::WebtelException.WebtelException error)
        {
            try
            {
                if (DALC.IsSql(p4))
                {
                    DataSet given = BLLResult.Run(p4);
                    BLLResult.Succeed(ref error);
                    return given;
                }
                // The return's filing rows of the premise's period under the names its list reads (Frm_TdsTcs2xGet's
                // filing status: the row id, the date as DateTime.ToBinary ticks, the token kept in authid).
                DataSet data = DALC.Fill("SELECT id AS \"FilingStatusId\", CAST(EXTRACT(EPOCH FROM createddate) * 10000000 AS bigint) + 621355968000000000 AS \"CreatedDate\", "
                    + "authid AS \"Token\", referenceid AS \"ReferenceId\", returntype AS \"ReturnType\", status AS \"Status\", returnperiod AS \"ReturnPeriod\" FROM gst_gstrfilingstatus "
                    + "WHERE assesseeid = @p0 AND branchid = @p4 AND financialyear = @p1 AND filingmonth = @p2 AND returntype = @p3 ORDER BY id", "GST_GSTRFilingStatus", DALC.Params(assesseeid, fyear, monthId, p4, premiseId));
                BLLResult.Succeed(ref error);
                return data;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return default(System.Data.DataSet);
            }
        }

        public void SetCreatedBy()
        {
        }

        public void SetDefaultValues()
        {
        }

        public void SetModifiedBy()
        {
        }

        public void SetParameters()
        {
        }

        public void Update()
        {
            long result = 0;
            if (pending.Count > 0)
            {
                foreach (object entity in pending) result += EntityStore.Update(entity);
                pending.Clear();
            }
            else
            {
                result += EntityStore.Update(DataEntGST_GSTRFilingStatus);
            }
        }

        public bool UpdateGSTRFilingStatus(ref global::WebtelException.WebtelException error)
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
                    result += EntityStore.Update(DataEntGST_GSTRFilingStatus);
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

        public bool UpdateGSTRFillingStatus(object bllGstFillingStatus, out global::WebtelException.WebtelException error)
        {
            error = null;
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
                    result += EntityStore.Update(DataEntGST_GSTRFilingStatus);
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

        public void UpdateGST_GSTRFilingStatus(object bllGstFillingStatus)
        {
            long result = 0;
            if (pending.Count > 0)
            {
                foreach (object entity in pending) result += EntityStore.Update(entity);
                pending.Clear();
            }
            else
            {
                result += EntityStore.Update(DataEntGST_GSTRFilingStatus);
            }
        }

        public bool UpdateGST_GSTRFilingStatus(ref object lastException)
        {
            long result = 0;
            if (pending.Count > 0)
            {
                foreach (object entity in pending) result += EntityStore.Update(entity);
                pending.Clear();
            }
            else
            {
                result += EntityStore.Update(DataEntGST_GSTRFilingStatus);
            }
            return true;
        }

        public void UpdateGST_GSTRFilingStatus_ALL()
        {
            long result = 0;
            if (pending.Count > 0)
            {
                foreach (object entity in pending) result += EntityStore.Update(entity);
                pending.Clear();
            }
            else
            {
                result += EntityStore.Update(DataEntGST_GSTRFilingStatus);
            }
        }

        public bool UpdateIsFiled(string txnID, int isFiled, int isError, ref global::WebtelException.WebtelException error)
        {
            try
            {
                if (DALC.IsSql(txnID))
                {
                    DataSet given = BLLResult.Run(txnID);
                    BLLResult.Succeed(ref error);
                    return BLLResult.Any(given);
                }
                long result = 0;
                if (pending.Count > 0)
                {
                    foreach (object entity in pending) result += EntityStore.Update(entity);
                    pending.Clear();
                }
                else
                {
                    result += EntityStore.Update(DataEntGST_GSTRFilingStatus);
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

        public void UpdateapiProcessingStatus(global::GSTBLL.GST_GSTRFilingStatus_BLL filingStatusBll)
        {
            long result = 0;
            if (pending.Count > 0)
            {
                foreach (object entity in pending) result += EntityStore.Update(entity);
                pending.Clear();
            }
            else
            {
                result += EntityStore.Update(DataEntGST_GSTRFilingStatus);
            }
        }

        public void ValidateData()
        {
            DataSet data = EntityStore.Select("GST_GSTRFilingStatus", null);
        }

        public static void InsertGSTR_FilingStatus(GST_GSTRFilingStatus_BLL FilingStatusBll)
        {
            long result = EntityStore.Save(FilingStatusBll.DataEntGST_GSTRFilingStatus);
        }

        public static void SaveDataToDB(GST_GSTRFilingStatus_BLL FilingStatusBll)
        {
            long result = EntityStore.Save(FilingStatusBll.DataEntGST_GSTRFilingStatus);
        }
    }
}
