// The business layer of GST_AdjustmentOfITC (generated from its callers by bll-gen; edit freely).
using System;
using System.Collections.Generic;
using System.Data;
using GSTDALC;

namespace GSTBLL
{
    public partial class GST_AdjustmentOfITC_BLL
    {
        public GSTEntity.GST_AdjustmentOfITC DataGST_AdjustmentOfITC { get; set; } = new GSTEntity.GST_AdjustmentOfITC();

        public void AutoSavedDataUpdateLatestFlag()
        {
            long result = 0;
            result += EntityStore.Update(DataGST_AdjustmentOfITC);
        }

        public void Calculate()
        {
            DataSet data = EntityStore.Select("GST_AdjustmentOfITC", null);
        }

        public System.Data.DataSet GetAutoSavedData(long _lngPartnerCode, long _lngCompanyCode, int _lngGSTMonth, int _lngGSTYear, ref global::WebtelException.WebtelException error)
        {
            try
            {
                DataSet data = EntityStore.Select("GST_AdjustmentOfITC", EntityStore.Named("_lngPartnerCode", _lngPartnerCode, "_lngCompanyCode", _lngCompanyCode, "_lngGSTMonth", _lngGSTMonth, "_lngGSTYear", _lngGSTYear));
                BLLResult.Succeed(ref error);
                return data;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return default(System.Data.DataSet);
            }
        }

        public void InsertGST_AdjustmentOfITCAutoSaveData()
        {
            long result = 0;
            result += EntityStore.Save(DataGST_AdjustmentOfITC);
        }

        public void Prepare()
        {
            DataSet data = EntityStore.Select("GST_AdjustmentOfITC", null);
        }

        public bool Save(ref global::WebtelException.WebtelException error)
        {
            error = null;
            try
            {
                long result = 0;
                result += EntityStore.Save(DataGST_AdjustmentOfITC);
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
