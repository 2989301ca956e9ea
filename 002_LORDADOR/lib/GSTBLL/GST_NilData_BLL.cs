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

        /// <summary>The result of the last SaveUpdateDeleteData of this object, which GetFlag hands on.</summary>
        private bool saved;
        private global::WebtelException.WebtelException saveError;

        /// <summary>The period's row of the premises, in table "Data_NIL".</summary>
        public static System.Data.DataSet GetData(GST_NilData_BLL bLLObject, long _AssesseeId, long _PremiseId, int _Fyear, int _MonthId, ref global::WebtelException.WebtelException error)
        {
            try
            {
                DataSet data = EntityStore.Select("NIL", EntityStore.Named("AssesseeId", _AssesseeId, "PremiseId", _PremiseId, "Fyear", _Fyear, "MonthId", _MonthId));
                data.Tables[0].TableName = "Data_NIL";
                BLLResult.Succeed(ref error);
                return data;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return default(System.Data.DataSet);
            }
        }

        /// <summary>Whether the last SaveUpdateDeleteData of the object went through; error is its result.</summary>
        public static bool GetFlag(GST_NilData_BLL bLLObject, ref global::WebtelException.WebtelException error)
        {
            error = bLLObject.saveError ?? error;
            return bLLObject.saved;
        }

        /// <summary>Stores Data_NIL: a new row, an update of the row its Id names, or its deletion when DeleteRow is set.</summary>
        public static void SaveUpdateDeleteData(GST_NilData_BLL bLLObject)
        {
            global::WebtelException.WebtelException error = null;
            try
            {
                long result = EntityStore.Save(bLLObject.Data_NIL);
                BLLResult.Succeed(ref error, result);
                bLLObject.saved = true;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                bLLObject.saved = false;
            }
            bLLObject.saveError = error;
        }
    }
}
