// The business layer of NIL (generated from its callers by bll-gen; edit freely).
using System;
using System.Collections.Generic;
using System.Data;
using GSTDALC;

namespace GSTBLL
{
    public class GST_NilData_BLL
    {
        public GSTEntity.NIL Data_NIL { get; set; } = new GSTEntity.NIL();

        public bool InsertUpdate(ref global::DordaviaException.DordaviaException error)
        {
            try
            {
                long result = 0;
                result += EntityStore.Update(Data_NIL);
                BLLResult.Succeed(ref error, result);
                return true;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return false;
            }
        }

        public void PrepareData()
        {
            DataSet data = EntityStore.Select("NIL", null);
        }

        public static System.Data.DataSet GetData(GST_NilData_BLL bLLObject, GST_NilData_BLL _AssesseeId, GST_NilData_BLL _PremiseId, GST_NilData_BLL _Fyear, GST_NilData_BLL _MonthId, ref global::WebtelException.WebtelException error)
        {
            try
            {
                DataSet data = EntityStore.Select("NIL", null);
                BLLResult.Succeed(ref error);
                return data;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return default(System.Data.DataSet);
            }
        }

        public static bool GetFlag(GST_NilData_BLL bLLObject, ref global::WebtelException.WebtelException error)
        {
            try
            {
                DataSet data = EntityStore.Select("NIL", null);
                BLLResult.Succeed(ref error);
                return BLLResult.Any(data);
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return false;
            }
        }

        public static void SaveUpdateDeleteData(GST_NilData_BLL bLLObject)
        {
            long result = EntityStore.Delete(bLLObject.Data_NIL);
        }
    }
}
