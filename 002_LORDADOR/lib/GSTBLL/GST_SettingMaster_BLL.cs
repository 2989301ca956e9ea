// The business layer of GST_SettingMaster (generated from its callers by bll-gen; edit freely).
using System;
using System.Collections.Generic;
using System.Data;
using GSTDALC;

namespace GSTBLL
{
    public partial class GST_SettingMaster_BLL
    {
        public GSTEntity.GST_SettingMaster DataEntGST_SettingMaster { get; set; } = new GSTEntity.GST_SettingMaster();
        public GSTEntity.GST_SettingLog Data_GST_SettingLog { get; set; } = new GSTEntity.GST_SettingLog();
        public GSTEntity.SettingGeneral Data_SettingGeneral { get; set; } = new GSTEntity.SettingGeneral();

        public void Dispose()
        {
        }

        public System.Data.DataSet ExecuteDataSet(System.Collections.ArrayList queries, ref global::WebtelException.WebtelException error)
        {
            try
            {
                if (BLLResult.AllSql(queries))
                {
                    DataSet given = BLLResult.RunAll(queries);
                    BLLResult.Succeed(ref error);
                    return given;
                }
                long result = 0;
                result += EntityStore.Save(DataEntGST_SettingMaster);
                BLLResult.Succeed(ref error, result);
                return default(System.Data.DataSet);
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return default(System.Data.DataSet);
            }
        }

        public bool ExecuteQueries(System.Collections.ArrayList objQueryList, ref global::WebtelException.WebtelException error)
        {
            try
            {
                if (BLLResult.AllSql(objQueryList))
                {
                    DataSet given = BLLResult.RunAll(objQueryList);
                    BLLResult.Succeed(ref error);
                    return BLLResult.Any(given);
                }
                long result = 0;
                result += EntityStore.Save(DataEntGST_SettingMaster);
                BLLResult.Succeed(ref error, result);
                return true;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return false;
            }
        }

        public bool ExecuteQueries(System.Collections.ArrayList queries, ref global::DordaviaException.DordaviaException error)
        {
            try
            {
                if (BLLResult.AllSql(queries))
                {
                    DataSet given = BLLResult.RunAll(queries);
                    BLLResult.Succeed(ref error);
                    return BLLResult.Any(given);
                }
                long result = 0;
                result += EntityStore.Save(DataEntGST_SettingMaster);
                BLLResult.Succeed(ref error, result);
                return true;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return false;
            }
        }

        public bool ExecuteQuery(System.Collections.ArrayList parameters, ref global::WebtelException.WebtelException error)
        {
            try
            {
                if (BLLResult.AllSql(parameters))
                {
                    DataSet given = BLLResult.RunAll(parameters);
                    BLLResult.Succeed(ref error);
                    return BLLResult.Any(given);
                }
                long result = 0;
                result += EntityStore.Save(DataEntGST_SettingMaster);
                BLLResult.Succeed(ref error, result);
                return true;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return false;
            }
        }

        public bool Expensivewise_Report_SaveOrUpdate(System.Collections.ArrayList p0, ref global::WebtelException.WebtelException bsti)
        {
            try
            {
                if (BLLResult.AllSql(p0))
                {
                    DataSet given = BLLResult.RunAll(p0);
                    { BLLResult.Succeed(ref bsti); return BLLResult.Any(given); }
                }
                long result = 0;
                result += EntityStore.Update(DataEntGST_SettingMaster);
                { BLLResult.Succeed(ref bsti); return true; }
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref bsti, e);
                return default(bool);
            }
        }

        public System.Data.DataSet FetchSettings(System.Collections.ArrayList arrQueries, ref global::WebtelException.WebtelException error)
        {
            try
            {
                if (BLLResult.AllSql(arrQueries))
                {
                    DataSet given = BLLResult.RunAll(arrQueries);
                    BLLResult.Succeed(ref error);
                    return given;
                }
                DataSet data = EntityStore.Select("GST_SettingMaster", null);
                BLLResult.Succeed(ref error);
                return data;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return default(System.Data.DataSet);
            }
        }

        public bool GSTIN_VerificationStatus(System.Collections.ArrayList arrlist, ref object bufy)
        {
            if (BLLResult.AllSql(arrlist))
            {
                DataSet given = BLLResult.RunAll(arrlist);
                return BLLResult.Any(given);
            }
            DataSet data = EntityStore.Select("GST_SettingMaster", null);
            return BLLResult.Any(data);
        }

        public System.Data.DataSet GST_SettingMaster_Select(System.Collections.ArrayList a, ref global::WebtelException.WebtelException error)
        {
            try
            {
                if (BLLResult.AllSql(a))
                {
                    DataSet given = BLLResult.RunAll(a);
                    BLLResult.Succeed(ref error);
                    return given;
                }
                DataSet data = EntityStore.Select("GST_SettingMaster", null);
                BLLResult.Succeed(ref error);
                return data;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return default(System.Data.DataSet);
            }
        }

        public System.Data.DataSet GetData(System.Collections.ArrayList a_param, ref global::WebtelException.WebtelException error)
        {
            try
            {
                if (BLLResult.AllSql(a_param))
                {
                    DataSet given = BLLResult.RunAll(a_param);
                    BLLResult.Succeed(ref error);
                    return given;
                }
                DataSet data = EntityStore.Select("GST_SettingMaster", null);
                BLLResult.Succeed(ref error);
                return data;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return default(System.Data.DataSet);
            }
        }

        public System.Data.DataSet GetData(System.Collections.ArrayList queries, ref global::DordaviaException.DordaviaException error)
        {
            try
            {
                if (BLLResult.AllSql(queries))
                {
                    DataSet given = BLLResult.RunAll(queries);
                    BLLResult.Succeed(ref error);
                    return given;
                }
                DataSet data = EntityStore.Select("GST_SettingMaster", null);
                BLLResult.Succeed(ref error);
                return data;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return default(System.Data.DataSet);
            }
        }

        public System.Data.DataSet GetDataSet(System.Collections.ArrayList queries, ref global::WebtelException.WebtelException error)
        {
            try
            {
                if (BLLResult.AllSql(queries))
                {
                    DataSet given = BLLResult.RunAll(queries);
                    BLLResult.Succeed(ref error);
                    return given;
                }
                DataSet data = EntityStore.Select("GST_SettingMaster", null);
                BLLResult.Succeed(ref error);
                return data;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return default(System.Data.DataSet);
            }
        }

        public System.Data.DataSet GetData_Ex(System.Collections.ArrayList oa_Parameters, ref global::WebtelException.WebtelException error)
        {
            try
            {
                if (BLLResult.AllSql(oa_Parameters))
                {
                    DataSet given = BLLResult.RunAll(oa_Parameters);
                    BLLResult.Succeed(ref error);
                    return given;
                }
                DataSet data = EntityStore.Select("GST_SettingMaster", null);
                BLLResult.Succeed(ref error);
                return data;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return default(System.Data.DataSet);
            }
        }

        public System.Data.DataSet GetMonthlyFilterRecords(System.Collections.ArrayList arrlstSetting, ref global::WebtelException.WebtelException error)
        {
            try
            {
                if (BLLResult.AllSql(arrlstSetting))
                {
                    DataSet given = BLLResult.RunAll(arrlstSetting);
                    BLLResult.Succeed(ref error);
                    return given;
                }
                DataSet data = EntityStore.Select("GST_SettingMaster", null);
                BLLResult.Succeed(ref error);
                return data;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return default(System.Data.DataSet);
            }
        }

        public System.Data.DataSet GetPurchaseAccountDetail(System.Collections.ArrayList param, ref global::WebtelException.WebtelException error)
        {
            try
            {
                if (BLLResult.AllSql(param))
                {
                    DataSet given = BLLResult.RunAll(param);
                    BLLResult.Succeed(ref error);
                    return given;
                }
                DataSet data = EntityStore.Select("GST_SettingMaster", null);
                BLLResult.Succeed(ref error);
                return data;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return default(System.Data.DataSet);
            }
        }

        public System.Data.DataSet GetSettingMasterData(System.Collections.ArrayList parameters, ref global::WebtelException.WebtelException error)
        {
            try
            {
                if (BLLResult.AllSql(parameters))
                {
                    DataSet given = BLLResult.RunAll(parameters);
                    BLLResult.Succeed(ref error);
                    return given;
                }
                DataSet data = EntityStore.Select("GST_SettingMaster", null);
                BLLResult.Succeed(ref error);
                return data;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return default(System.Data.DataSet);
            }
        }

        public System.Data.DataSet GetSettingMasterTable(System.Collections.ArrayList _DStoList, ref global::WebtelException.WebtelException error)
        {
            try
            {
                if (BLLResult.AllSql(_DStoList))
                {
                    DataSet given = BLLResult.RunAll(_DStoList);
                    BLLResult.Succeed(ref error);
                    return given;
                }
                DataSet data = EntityStore.Select("GST_SettingMaster", null);
                BLLResult.Succeed(ref error);
                return data;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return default(System.Data.DataSet);
            }
        }

        public System.Data.DataSet GetUploadjsonDataKnockoff(System.Collections.ArrayList objArr, ref global::DordaviaException.DordaviaException error)
        {
            try
            {
                if (BLLResult.AllSql(objArr))
                {
                    DataSet given = BLLResult.RunAll(objArr);
                    BLLResult.Succeed(ref error);
                    return given;
                }
                DataSet data = EntityStore.Select("GST_SettingMaster", null);
                BLLResult.Succeed(ref error);
                return data;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return default(System.Data.DataSet);
            }
        }

        public System.Data.DataSet Get_GSTR1_FY_WholeYearYearly(System.Collections.ArrayList conditions, ref global::WebtelException.WebtelException error)
        {
            try
            {
                if (BLLResult.AllSql(conditions))
                {
                    DataSet given = BLLResult.RunAll(conditions);
                    BLLResult.Succeed(ref error);
                    return given;
                }
                DataSet data = EntityStore.Select("GST_SettingMaster", null);
                BLLResult.Succeed(ref error);
                return data;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return default(System.Data.DataSet);
            }
        }

        public bool MailIfConnectionAvailable(System.Collections.ArrayList reportList, ref global::WebtelException.WebtelException error)
        {
            try
            {
                if (BLLResult.AllSql(reportList))
                {
                    DataSet given = BLLResult.RunAll(reportList);
                    BLLResult.Succeed(ref error);
                    return BLLResult.Any(given);
                }
                DataSet data = EntityStore.Select("GST_SettingMaster", null);
                BLLResult.Succeed(ref error);
                return BLLResult.Any(data);
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return false;
            }
        }

        public System.Data.DataSet ReturnDataSet(System.Collections.ArrayList queries, ref global::WebtelException.WebtelException error)
        {
            try
            {
                if (BLLResult.AllSql(queries))
                {
                    DataSet given = BLLResult.RunAll(queries);
                    BLLResult.Succeed(ref error);
                    return given;
                }
                long result = 0;
                result += EntityStore.Save(DataEntGST_SettingMaster);
                BLLResult.Succeed(ref error, result);
                return default(System.Data.DataSet);
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return default(System.Data.DataSet);
            }
        }

        public System.Data.DataSet SP_GST_PublicViewandTrack_GSTINDETAILS(object buge, ref object bufy)
        {
            return EntityStore.Select("GST_SettingMaster", EntityStore.Named("buge", buge));
        }

        public void SaveData(System.Collections.ArrayList a_param, ref global::WebtelException.WebtelException error)
        {
            try
            {
                if (BLLResult.AllSql(a_param))
                {
                    DataSet given = BLLResult.RunAll(a_param);
                    BLLResult.Succeed(ref error);
                    return;
                }
                long result = 0;
                result += EntityStore.Save(DataEntGST_SettingMaster);
                BLLResult.Succeed(ref error, result);
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
            }
        }

        public bool SaveReturnType(System.Collections.ArrayList objArrayList, ref global::WebtelException.WebtelException lastException)
        {
            try
            {
                if (BLLResult.AllSql(objArrayList))
                {
                    DataSet given = BLLResult.RunAll(objArrayList);
                    { BLLResult.Succeed(ref lastException); return BLLResult.Any(given); }
                }
                long result = 0;
                result += EntityStore.Save(DataEntGST_SettingMaster);
                { BLLResult.Succeed(ref lastException); return true; }
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref lastException, e);
                return default(bool);
            }
        }

        public System.Data.DataSet Search_GSTR_Return_Files(System.DateTime p0, System.DateTime p1, int _FYear, int _Month, long _AssesseeId, long _PremiseId, out global::WebtelException.WebtelException error)
        {
            error = null;
            try
            {
                DataSet data = EntityStore.Select("GST_SettingMaster", EntityStore.Named("p0", p0, "p1", p1, "_FYear", _FYear, "_Month", _Month, "_AssesseeId", _AssesseeId, "_PremiseId", _PremiseId));
                BLLResult.Succeed(ref error);
                return data;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return default(System.Data.DataSet);
            }
        }

        public System.Data.DataSet SelectGSTR9Summary(System.Collections.ArrayList _RecordsArray, ref global::WebtelException.WebtelException error)
        {
            try
            {
                if (BLLResult.AllSql(_RecordsArray))
                {
                    DataSet given = BLLResult.RunAll(_RecordsArray);
                    BLLResult.Succeed(ref error);
                    return given;
                }
                DataSet data = EntityStore.Select("GST_SettingMaster", null);
                BLLResult.Succeed(ref error);
                return data;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return default(System.Data.DataSet);
            }
        }

        public bool UpdateForm(System.Collections.ArrayList _at, out global::WebtelException.WebtelException error)
        {
            error = null;
            try
            {
                if (BLLResult.AllSql(_at))
                {
                    DataSet given = BLLResult.RunAll(_at);
                    BLLResult.Succeed(ref error);
                    return BLLResult.Any(given);
                }
                long result = 0;
                result += EntityStore.Update(DataEntGST_SettingMaster);
                BLLResult.Succeed(ref error, result);
                return true;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return false;
            }
        }

        public bool UpdateMonthlyFilterRecords(System.Collections.ArrayList arrlstSetting, ref global::WebtelException.WebtelException error)
        {
            try
            {
                if (BLLResult.AllSql(arrlstSetting))
                {
                    DataSet given = BLLResult.RunAll(arrlstSetting);
                    BLLResult.Succeed(ref error);
                    return BLLResult.Any(given);
                }
                long result = 0;
                result += EntityStore.Update(DataEntGST_SettingMaster);
                BLLResult.Succeed(ref error, result);
                return true;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return false;
            }
        }

        public System.Data.DataSet funGSTR6_getGstSetting(System.Collections.ArrayList _arrGst, ref global::WebtelException.WebtelException curr)
        {
            try
            {
                if (BLLResult.AllSql(_arrGst))
                {
                    DataSet given = BLLResult.RunAll(_arrGst);
                    { BLLResult.Succeed(ref curr); return given; }
                }
                DataSet data = EntityStore.Select("GST_SettingMaster", null);
                { BLLResult.Succeed(ref curr); return data; }
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref curr, e);
                return default(System.Data.DataSet);
            }
        }
    }
}
