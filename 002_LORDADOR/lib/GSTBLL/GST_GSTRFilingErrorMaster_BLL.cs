// The business layer of GST_GSTRFilingErrorMaster (generated from its callers by bll-gen; edit freely).
using System;
using System.Collections.Generic;
using System.Data;
using GSTDALC;

namespace GSTBLL
{
    public class GST_GSTRFilingErrorMaster_BLL
    {
        /// <summary>The records that the Add calls keep until the next save.</summary>
        private readonly List<object> pending = new List<object>();

        public GSTEntity.GST_GSTRFilingErrorMaster DataEntGST_GSTRFilingErrorMaster { get; set; } = new GSTEntity.GST_GSTRFilingErrorMaster();
        public GSTEntity.GST_GST_GSTRFilingErrorList DataEntGST_GST_GSTRFilingErrorList { get; set; } = new GSTEntity.GST_GST_GSTRFilingErrorList();

        public GST_GSTRFilingErrorMaster_BLL()
        {
        }

        /// <summary>The connection strings that callers hand in are not used: every call opens GSTDALC.DALC's connection.</summary>
        public GST_GSTRFilingErrorMaster_BLL(object _ConnectionStringError, object _ConnectionString)
        {
        }

        public void Add()
        {
            pending.Add(EntityStore.Copy(DataEntGST_GSTRFilingErrorMaster));
        }

        public void AddEntity()
        {
            pending.Add(EntityStore.Copy(DataEntGST_GSTRFilingErrorMaster));
        }

        public void AddErrorRow()
        {
            long result = 0;
            if (pending.Count > 0)
            {
                foreach (object entity in pending) result += EntityStore.Save(entity);
                pending.Clear();
            }
            else
            {
                result += EntityStore.Save(DataEntGST_GSTRFilingErrorMaster);
            }
        }

        public void ClearErrorList()
        {
            DataEntGST_GSTRFilingErrorMaster = new GSTEntity.GST_GSTRFilingErrorMaster();
            DataEntGST_GST_GSTRFilingErrorList = new GSTEntity.GST_GST_GSTRFilingErrorList();
        }

        public void CloseExceptionLog()
        {
        }

        public bool Commit(ref global::WebtelException.WebtelException error)
        {
            try
            {
                BLLResult.Succeed(ref error);
                return true;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return false;
            }
        }

        public void Delete_GST_GSTRFilingErrorMaster(object dataEntGST_GSTRFilingErrorMaster, long p1)
        {
            long result = EntityStore.DeleteWhere("GST_GSTRFilingErrorMaster", EntityStore.Named("dataEntGST_GSTRFilingErrorMaster", dataEntGST_GSTRFilingErrorMaster, "p1", p1));
        }

        public void EditGST_GSTRFilingErrorMaster()
        {
            long result = 0;
            if (pending.Count > 0)
            {
                foreach (object entity in pending) result += EntityStore.Update(entity);
                pending.Clear();
            }
            else
            {
                result += EntityStore.Update(DataEntGST_GSTRFilingErrorMaster);
            }
        }

        public bool GetGstErrorMessageSaveOfflineGSTR9C(out global::WebtelException.WebtelException error)
        {
            error = null;
            try
            {
                DataSet data = EntityStore.Select("GST_GSTRFilingErrorMaster", null);
                BLLResult.Succeed(ref error);
                return BLLResult.Any(data);
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return false;
            }
        }

        public void InsertGSTRFilingErrorList()
        {
            InsertGST_GST_GSTRFilingErrorList();
        }

        public bool InsertGSTRFilingErrors(ref global::WebtelException.WebtelException error)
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
                    result += EntityStore.Save(DataEntGST_GSTRFilingErrorMaster);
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

        public bool InsertGST_GSTR11FilingStatus(ref global::WebtelException.WebtelException error)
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
                    result += EntityStore.Save(DataEntGST_GSTRFilingErrorMaster);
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

        public void InsertGST_GSTRFilingErrorList()
        {
            DataSet data = EntityStore.Select("GST_GST_GSTRFilingErrorList", null);
        }

        public void InsertGST_GSTRFilingErrorMaster()
        {
            long result = 0;
            if (pending.Count > 0)
            {
                foreach (object entity in pending) result += EntityStore.Save(entity);
                pending.Clear();
            }
            else
            {
                result += EntityStore.Save(DataEntGST_GSTRFilingErrorMaster);
            }
        }

        /// <summary>Stores the error row as it is filled now (the callers refill the same row for each error).</summary>
        public void InsertGST_GST_GSTRFilingErrorList()
        {
            EntityStore.Insert(EntityStore.Copy(DataEntGST_GST_GSTRFilingErrorList));
        }

        public void Insert_GST_GSTRFilingErrorList(object objGstrErrors)
        {
            InsertGST_GST_GSTRFilingErrorList();
        }

        public void Insert_GST_GSTRFilingErrorMaster(object objGstrErrors)
        {
            long result = 0;
            if (pending.Count > 0)
            {
                foreach (object entity in pending) result += EntityStore.Save(entity);
                pending.Clear();
            }
            else
            {
                result += EntityStore.Save(DataEntGST_GSTRFilingErrorMaster);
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
                    result += EntityStore.Save(DataEntGST_GSTRFilingErrorMaster);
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

        /// <summary>The error rows of a filing (frm_GSTR11ErrorList): table "error_list_all" of the filing status id.</summary>
        public System.Data.DataSet Select(double id, out global::DordaviaException.DordaviaException error)
        {
            error = null;
            try
            {
                DataSet data = DALC.Fill("SELECT * FROM error_list_all WHERE gstrfilingstatusid = @p0 ORDER BY id", "error_list_all", DALC.Params((long)id));
                BLLResult.Succeed(ref error);
                return data;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return default(System.Data.DataSet);
            }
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
                result += EntityStore.Update(DataEntGST_GSTRFilingErrorMaster);
            }
        }

        public void UpdateGST_GSTRFilingErrorMaster()
        {
            long result = 0;
            if (pending.Count > 0)
            {
                foreach (object entity in pending) result += EntityStore.Update(entity);
                pending.Clear();
            }
            else
            {
                result += EntityStore.Update(DataEntGST_GSTRFilingErrorMaster);
            }
        }

        public bool UpdateGST_GSTRFilingErrorMaster(ref global::WebtelException.WebtelException lastException)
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
                    result += EntityStore.Update(DataEntGST_GSTRFilingErrorMaster);
                }
                { BLLResult.Succeed(ref lastException); return true; }
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref lastException, e);
                return default(bool);
            }
        }

        public void Update_GST_GSTRFilingErrorSummary(object objGstrErrors)
        {
            long result = 0;
            if (pending.Count > 0)
            {
                foreach (object entity in pending) result += EntityStore.Update(entity);
                pending.Clear();
            }
            else
            {
                result += EntityStore.Update(DataEntGST_GSTRFilingErrorMaster);
            }
        }
    }
}
