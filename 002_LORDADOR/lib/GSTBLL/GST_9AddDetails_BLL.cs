// The business layer of GST_9AddDetails (generated from its callers by bll-gen; edit freely).
using System;
using System.Collections.Generic;
using System.Data;
using GSTDALC;

namespace GSTBLL
{
    public class GST_9AddDetails_BLL
    {
        /// <summary>The records that the Add calls keep until the next save.</summary>
        private readonly List<object> pending = new List<object>();

        public GSTEntity.GST_9AddDetails Data_GST_9AddDetails { get; set; } = new GSTEntity.GST_9AddDetails();

        public void AddData()
        {
            pending.Add(EntityStore.Copy(Data_GST_9AddDetails));
        }

        public bool DeleteFile(string p0, ref global::WebtelException.WebtelException error)
        {
            try
            {
                if (DALC.IsSql(p0))
                {
                    DataSet given = BLLResult.Run(p0);
                    BLLResult.Succeed(ref error);
                    return BLLResult.Any(given);
                }
                long result = EntityStore.DeleteWhere("GST_9AddDetails", EntityStore.Named("p0", p0));
                BLLResult.Succeed(ref error, result);
                return true;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return false;
            }
        }

        public byte[] DownloadFile(string p0, ref global::WebtelException.WebtelException error)
        {
            try
            {
                if (DALC.IsSql(p0))
                {
                    DataSet given = BLLResult.Run(p0);
                    BLLResult.Succeed(ref error);
                    return default(byte[]);
                }
                DataSet data = EntityStore.Select("GST_9AddDetails", EntityStore.Named("p0", p0));
                BLLResult.Succeed(ref error);
                return default(byte[]);
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return default(byte[]);
            }
        }

        public System.Data.DataSet GetData(long assesseeId, long premiseId, int fyear, global::GSTUtility.ReturnType objReturnType, global::GSTUtility.ReturnModule objReturnModule, ref global::WebtelException.WebtelException error)
        {
            try
            {
                DataSet data = EntityStore.Select("GST_9AddDetails", EntityStore.Named("assesseeId", assesseeId, "premiseId", premiseId, "FinancialYear", fyear, "ReturnType", (int)objReturnType, "ReturnModule", (int)objReturnModule));
                BLLResult.Succeed(ref error);
                return data;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return default(System.Data.DataSet);
            }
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
                    result += EntityStore.Save(Data_GST_9AddDetails);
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

        public System.Data.DataSet SelectGSTR9AForSubmission(object timerStartTicks, object timerEndTicks, int retryCount, global::GSTUtility.ReturnType _enumRtnType, global::GSTUtility.ReturnModule _enumRtnModule, ref global::WebtelException.WebtelException lastException)
        {
            try
            {
                DataSet data = EntityStore.Select("GST_9AddDetails", EntityStore.Named("timerStartTicks", timerStartTicks, "timerEndTicks", timerEndTicks, "retryCount", retryCount));
                { BLLResult.Succeed(ref lastException); return data; }
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref lastException, e);
                return default(System.Data.DataSet);
            }
        }

        public bool UploadFile(string p0, byte[] fileData, ref global::WebtelException.WebtelException error)
        {
            try
            {
                if (DALC.IsSql(p0))
                {
                    DataSet given = BLLResult.Run(p0);
                    BLLResult.Succeed(ref error);
                    return BLLResult.Any(given);
                }
                long result = 0;
                if (pending.Count > 0)
                {
                    foreach (object entity in pending) result += EntityStore.Save(entity);
                    pending.Clear();
                }
                else
                {
                    result += EntityStore.Save(Data_GST_9AddDetails);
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
