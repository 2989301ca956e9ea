// The business layer of GST_FileTokenMaster (generated from its callers by bll-gen; edit freely).
using System;
using System.Collections.Generic;
using System.Data;
using GSTDALC;

namespace GSTBLL
{
    public class GST_FileToken_BLL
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

        public void Edit_FileTokenMaster(ref object lastError)
        {
            long result = 0;
            result += EntityStore.Update(Data_GST_FileTokenMaster);
        }

        public bool Execute(out object lastError)
        {
            lastError = default(object);
            long result = 0;
            result += EntityStore.Save(Data_GST_FileTokenMaster);
            return true;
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

        public bool GETData_GST_FileToken_Master(ref object lastError)
        {
            DataSet data = EntityStore.Select("GST_FileTokenMaster", null);
            return BLLResult.Any(data);
        }

        public System.Data.DataSet GetFileToken(long assesseeCode, long premisesCode, int fyear, object gSTR4A, out global::WebtelException.WebtelException error)
        {
            error = null;
            try
            {
                DataSet data = EntityStore.Select("GST_FileTokenMaster", EntityStore.Named("assesseeCode", assesseeCode, "premisesCode", premisesCode, "fyear", fyear, "gSTR4A", gSTR4A));
                BLLResult.Succeed(ref error);
                return data;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return default(System.Data.DataSet);
            }
        }

        public System.Data.DataSet GetReturnStatus(object timerStartTicks, object timerEndTicks, int retryCount, object returnStatus, ref object lastException)
        {
            DataSet data = EntityStore.Select("GST_FileTokenMaster", EntityStore.Named("timerStartTicks", timerStartTicks, "timerEndTicks", timerEndTicks, "retryCount", retryCount, "returnStatus", returnStatus));
            return data;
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

        public bool Save(ref object lastError)
        {
            long result = 0;
            result += EntityStore.Save(Data_GST_FileTokenMaster);
            return true;
        }

        public bool SaveData(ref object lastError)
        {
            long result = 0;
            result += EntityStore.Save(Data_GST_FileTokenMaster);
            return true;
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

        public bool update_Data_GST_FileToken(ref object lastError)
        {
            long result = 0;
            result += EntityStore.Update(Data_GST_FileTokenMaster);
            return true;
        }
    }
}
