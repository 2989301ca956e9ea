// The business layer of GST_FileTokenMaster (generated from its callers by bll-gen; edit freely).
using System;
using System.Collections.Generic;
using System.Data;
using GSTDALC;

namespace GSTBLL
{
    public partial class GST_FileToken_BLL
    {
        public GSTEntity.GST_FileTokenMaster Data_GST_FileTokenMaster { get; set; } = new GSTEntity.GST_FileTokenMaster();

        public void AddParamData_GST_FileTokenMaster(object data_GST_FileTokenMaster, object assesseeId)
        {
            long result = 0;
            result += EntityStore.Save(Data_GST_FileTokenMaster);
        }

        public void DBExec_GST_FileToken_First(object gST_FileToken_BLL)
        {
            long result = 0;
            result += EntityStore.Save(Data_GST_FileTokenMaster);
        }

        public void DBExec_GST_FileToken_Second(object gST_FileToken_BLL)
        {
            long result = 0;
            result += EntityStore.Save(Data_GST_FileTokenMaster);
        }

        public void Edit_FileTokenMaster(ref global::WebtelException.WebtelException lastError)
        {
            try
            {
                long result = 0;
                result += EntityStore.Update(Data_GST_FileTokenMaster);
                BLLResult.Succeed(ref lastError);
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref lastError, e);
            }
        }

        public bool Execute(out global::WebtelException.WebtelException lastError)
        {
            lastError = null;
            try
            {
                long result = 0;
                result += EntityStore.Save(Data_GST_FileTokenMaster);
                { BLLResult.Succeed(ref lastError); return true; }
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref lastError, e);
                return default(bool);
            }
        }

        public void ExecuteData(object uPDATE_TOKEN)
        {
            long result = 0;
            result += EntityStore.Save(Data_GST_FileTokenMaster);
        }

        public void ExecuteSP_Add_GST_FileTokenMaster()
        {
            long result = 0;
            result += EntityStore.Save(Data_GST_FileTokenMaster);
        }

        public bool GETData_GST_FileToken_Master(ref global::WebtelException.WebtelException lastError)
        {
            try
            {
                DataSet data = EntityStore.Select("GST_FileTokenMaster", null);
                { BLLResult.Succeed(ref lastError); return BLLResult.Any(data); }
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref lastError, e);
                return default(bool);
            }
        }

        public System.Data.DataSet GetFileToken(long assesseeCode, long premisesCode, int fyear, global::GSTUtility.ReturnType gSTR4A, out global::WebtelException.WebtelException error)
        {
            error = null;
            try
            {
                DataSet data = EntityStore.Select("GST_FileTokenMaster", EntityStore.Named("assesseeid", assesseeCode, "premiseid", premisesCode, "finyear", fyear, "returntype", gSTR4A.ToString()));
                BLLResult.Succeed(ref error);
                return data;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return default(System.Data.DataSet);
            }
        }

        public System.Data.DataSet GetReturnStatus(object timerStartTicks, object timerEndTicks, int retryCount, global::GSTUtility.ReturnType returnStatus, ref global::WebtelException.WebtelException lastException)
        {
            try
            {
                DataSet data = EntityStore.Select("GST_FileTokenMaster", EntityStore.Named("timerStartTicks", timerStartTicks, "timerEndTicks", timerEndTicks, "retryCount", retryCount));
                { BLLResult.Succeed(ref lastException); return data; }
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref lastException, e);
                return default(System.Data.DataSet);
            }
        }

        public void InsertFromResponseObject(LORDADOR.E_InvoiceTotal invoiceTotal)
        {
            long result = 0;
            result += EntityStore.Save(Data_GST_FileTokenMaster);
        }

        public void Prepare()
        {
            DataSet data = EntityStore.Select("GST_FileTokenMaster", null);
        }

        public void Save()
        {
            long result = 0;
            result += EntityStore.Save(Data_GST_FileTokenMaster);
        }

        public bool Save(ref global::WebtelException.WebtelException lastError)
        {
            try
            {
                long result = 0;
                result += EntityStore.Save(Data_GST_FileTokenMaster);
                { BLLResult.Succeed(ref lastError); return true; }
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref lastError, e);
                return default(bool);
            }
        }

        public bool SaveData(ref global::WebtelException.WebtelException lastError)
        {
            try
            {
                long result = 0;
                result += EntityStore.Save(Data_GST_FileTokenMaster);
                { BLLResult.Succeed(ref lastError); return true; }
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref lastError, e);
                return default(bool);
            }
        }

        public void SetGST_UpdateForFileTokenMaster()
        {
            long result = 0;
            result += EntityStore.Update(Data_GST_FileTokenMaster);
        }

        public void SetModifiedInfo()
        {
            long result = 0;
            result += EntityStore.Save(Data_GST_FileTokenMaster);
        }

        public void Validate_FileTokenMaster()
        {
            DataSet data = EntityStore.Select("GST_FileTokenMaster", null);
        }

        public void updateFileToken()
        {
            long result = 0;
            result += EntityStore.Update(Data_GST_FileTokenMaster);
        }

        public bool update_Data_GST_FileToken(ref global::WebtelException.WebtelException lastError)
        {
            try
            {
                long result = 0;
                result += EntityStore.Update(Data_GST_FileTokenMaster);
                { BLLResult.Succeed(ref lastError); return true; }
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref lastError, e);
                return default(bool);
            }
        }

        public static bool GetByTokenId(GST_FileToken_BLL GST_FileToken_Obj, ref global::WebtelException.WebtelException error)
        {
            try
            {
                DataSet data = EntityStore.Select("GST_FileTokenMaster", null);
                BLLResult.Succeed(ref error);
                return BLLResult.Any(data);
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return false;
            }
        }

        public static void Submit(GST_FileToken_BLL GST_FileToken_Obj)
        {
            long result = EntityStore.Save(GST_FileToken_Obj.Data_GST_FileTokenMaster);
        }

        public static void TokenDelete(GST_FileToken_BLL GST_FileToken_Obj)
        {
            long result = EntityStore.Delete(GST_FileToken_Obj.Data_GST_FileTokenMaster);
        }
    }
}
