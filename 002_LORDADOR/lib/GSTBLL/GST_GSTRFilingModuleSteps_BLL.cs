// The business layer of GST_GSTRFilingModuleSteps (generated from its callers by bll-gen; edit freely).
using System;
using System.Collections.Generic;
using System.Data;
using GSTDALC;

namespace GSTBLL
{
    public partial class GST_GSTRFilingModuleSteps_BLL
    {
        public GSTEntity.GST_GSTRFilingModuleSteps DataEntGST_GSTRFilingModuleSteps { get; set; } = new GSTEntity.GST_GSTRFilingModuleSteps();

        public System.Data.DataSet GetGSTRFilingStepsDs(object selectedMonth, object gstinId, object financialYear, string p3, string p4, ref global::WebtelException.WebtelException error)
        {
            try
            {
                if (DALC.IsSql(p3))
                {
                    DataSet given = BLLResult.Run(p3);
                    BLLResult.Succeed(ref error);
                    return given;
                }
                if (DALC.IsSql(p4))
                {
                    DataSet given = BLLResult.Run(p4);
                    BLLResult.Succeed(ref error);
                    return given;
                }
                DataSet data = EntityStore.Select("GST_GSTRFilingModuleSteps", EntityStore.Named("selectedMonth", selectedMonth, "gstinId", gstinId, "financialYear", financialYear, "p3", p3, "p4", p4));
                BLLResult.Succeed(ref error);
                return data;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return default(System.Data.DataSet);
            }
        }

        public System.Data.DataSet GetGST_GSTRFilingModuleSteps(long longValueOne, long longValueTwo, int p2, int intValue, string p4, object file, ref global::WebtelException.WebtelException error)
        {
            try
            {
                if (DALC.IsSql(p4))
                {
                    DataSet given = BLLResult.Run(p4);
                    BLLResult.Succeed(ref error);
                    return given;
                }
                DataSet data = EntityStore.Select("GST_GSTRFilingModuleSteps", EntityStore.Named("longValueOne", longValueOne, "longValueTwo", longValueTwo, "p2", p2, "intValue", intValue, "p4", p4, "file", file));
                BLLResult.Succeed(ref error);
                return data;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return default(System.Data.DataSet);
            }
        }

        public bool InsertData(ref global::WebtelException.WebtelException error)
        {
            try
            {
                long result = 0;
                result += EntityStore.Save(DataEntGST_GSTRFilingModuleSteps);
                BLLResult.Succeed(ref error, result);
                return true;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return false;
            }
        }

        public void SaveGST_GSTRFilingModuleSteps_BLL(global::GSTBLL.GST_GSTRFilingModuleSteps_BLL moduleStepsBll)
        {
            long result = 0;
            result += EntityStore.Save(DataEntGST_GSTRFilingModuleSteps);
        }

        public void SetDefaultValues()
        {
            long result = 0;
            result += EntityStore.Save(DataEntGST_GSTRFilingModuleSteps);
        }

        public bool UpdateGSTR9_FILE_API_Process(global::GSTBLL.GST_GSTRFilingModuleSteps_BLL moduleStepsBll, string refID, string status, string statusCode, ref global::WebtelException.WebtelException error)
        {
            try
            {
                if (DALC.IsSql(refID))
                {
                    DataSet given = BLLResult.Run(refID);
                    BLLResult.Succeed(ref error);
                    return BLLResult.Any(given);
                }
                if (DALC.IsSql(status))
                {
                    DataSet given = BLLResult.Run(status);
                    BLLResult.Succeed(ref error);
                    return BLLResult.Any(given);
                }
                if (DALC.IsSql(statusCode))
                {
                    DataSet given = BLLResult.Run(statusCode);
                    BLLResult.Succeed(ref error);
                    return BLLResult.Any(given);
                }
                long result = 0;
                result += EntityStore.Update(DataEntGST_GSTRFilingModuleSteps);
                BLLResult.Succeed(ref error, result);
                return true;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return false;
            }
        }

        public bool UpdateGSTR9_FILE_API_Process(global::GSTBLL.GST_GSTRFilingModuleSteps_BLL moduleStepsBll, ref global::WebtelException.WebtelException error)
        {
            try
            {
                long result = 0;
                result += EntityStore.Update(DataEntGST_GSTRFilingModuleSteps);
                BLLResult.Succeed(ref error, result);
                return true;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return false;
            }
        }

        public bool UpdateStatus(string refID, string status, string statusCode, ref global::WebtelException.WebtelException error)
        {
            try
            {
                if (DALC.IsSql(refID))
                {
                    DataSet given = BLLResult.Run(refID);
                    BLLResult.Succeed(ref error);
                    return BLLResult.Any(given);
                }
                if (DALC.IsSql(status))
                {
                    DataSet given = BLLResult.Run(status);
                    BLLResult.Succeed(ref error);
                    return BLLResult.Any(given);
                }
                if (DALC.IsSql(statusCode))
                {
                    DataSet given = BLLResult.Run(statusCode);
                    BLLResult.Succeed(ref error);
                    return BLLResult.Any(given);
                }
                long result = 0;
                result += EntityStore.Update(DataEntGST_GSTRFilingModuleSteps);
                BLLResult.Succeed(ref error, result);
                return true;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return false;
            }
        }

        public void UpdateapiProcessingStatus(global::GSTBLL.GST_GSTRFilingModuleSteps_BLL moduleStepsBll)
        {
            long result = 0;
            result += EntityStore.Update(DataEntGST_GSTRFilingModuleSteps);
        }

        public void ValidateData()
        {
            DataSet data = EntityStore.Select("GST_GSTRFilingModuleSteps", null);
        }
    }
}
