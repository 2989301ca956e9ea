// The business layer of GST_Ewaybill (generated from its callers by bll-gen; edit freely).
using System;
using System.Collections.Generic;
using System.Data;
using GSTDALC;

namespace GSTBLL
{
    public class GST_EwayStagingErrorList_BLL
    {
        public GSTEntity.GST_Ewaybill DataGST_Ewaybill { get; set; } = new GSTEntity.GST_Ewaybill();

        public void AddEwaybillDetail()
        {
            long result = 0;
            result += EntityStore.Save(DataGST_Ewaybill);
        }

        public bool DeleteEwaybillErrorData(int fyearId, int monthId, string pasteValue, global::GSTEntity.LogTransaction objlog, ref global::DordaviaException.DordaviaException error)
        {
            try
            {
                if (DALC.IsSql(pasteValue))
                {
                    DataSet given = BLLResult.Run(pasteValue);
                    BLLResult.Succeed(ref error);
                    return BLLResult.Any(given);
                }
                long result = 0;
                result += EntityStore.Delete(objlog);
                BLLResult.Succeed(ref error, result);
                return true;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return false;
            }
        }

        public System.Data.DataSet GetEwayStagingError(int iYear, int iMnthId, object text, string sUnit, ref global::DordaviaException.DordaviaException error)
        {
            try
            {
                if (DALC.IsSql(sUnit))
                {
                    DataSet given = BLLResult.Run(sUnit);
                    BLLResult.Succeed(ref error);
                    return given;
                }
                DataSet data = EntityStore.Select("GST_Ewaybill", EntityStore.Named("iYear", iYear, "iMnthId", iMnthId, "text", text, "sUnit", sUnit));
                BLLResult.Succeed(ref error);
                return data;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return default(System.Data.DataSet);
            }
        }

        public System.Data.DataSet GetEwayStagingErrorList(ref global::DordaviaException.DordaviaException error)
        {
            try
            {
                DataSet data = EntityStore.Select("GST_Ewaybill", null);
                BLLResult.Succeed(ref error);
                return data;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return default(System.Data.DataSet);
            }
        }

        public System.Data.DataSet GetEwayStagingInformation(int iYear, int iMnthId, object text, string sUnit, ref global::DordaviaException.DordaviaException error)
        {
            try
            {
                if (DALC.IsSql(sUnit))
                {
                    DataSet given = BLLResult.Run(sUnit);
                    BLLResult.Succeed(ref error);
                    return given;
                }
                DataSet data = EntityStore.Select("GST_Ewaybill", EntityStore.Named("iYear", iYear, "iMnthId", iMnthId, "text", text, "sUnit", sUnit));
                BLLResult.Succeed(ref error);
                return data;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return default(System.Data.DataSet);
            }
        }

        public System.Data.DataSet GetEwayStagingSuccess(int iYear, int iMnthId, object text, string sUnit, ref global::DordaviaException.DordaviaException error)
        {
            try
            {
                if (DALC.IsSql(sUnit))
                {
                    DataSet given = BLLResult.Run(sUnit);
                    BLLResult.Succeed(ref error);
                    return given;
                }
                DataSet data = EntityStore.Select("GST_Ewaybill", EntityStore.Named("iYear", iYear, "iMnthId", iMnthId, "text", text, "sUnit", sUnit));
                BLLResult.Succeed(ref error);
                return data;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return default(System.Data.DataSet);
            }
        }

        public void ResetEwaybillDetail()
        {
            DataGST_Ewaybill = new GSTEntity.GST_Ewaybill();
        }

        public bool SaveEwaybillErrorData(ref global::DordaviaException.DordaviaException error)
        {
            try
            {
                long result = 0;
                result += EntityStore.Save(DataGST_Ewaybill);
                BLLResult.Succeed(ref error, result);
                return true;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return false;
            }
        }

        public System.Data.DataSet procGetSaleErrorDetails(string errorMsg, int fyearId, int monthId, string gstin_no, string unitcode, ref global::DordaviaException.DordaviaException error)
        {
            try
            {
                if (DALC.IsSql(errorMsg))
                {
                    DataSet given = BLLResult.Run(errorMsg);
                    BLLResult.Succeed(ref error);
                    return given;
                }
                if (DALC.IsSql(gstin_no))
                {
                    DataSet given = BLLResult.Run(gstin_no);
                    BLLResult.Succeed(ref error);
                    return given;
                }
                if (DALC.IsSql(unitcode))
                {
                    DataSet given = BLLResult.Run(unitcode);
                    BLLResult.Succeed(ref error);
                    return given;
                }
                DataSet data = EntityStore.Select("GST_Ewaybill", EntityStore.Named("errorMsg", errorMsg, "fyearId", fyearId, "monthId", monthId, "gstin_no", gstin_no, "unitcode", unitcode));
                BLLResult.Succeed(ref error);
                return data;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return default(System.Data.DataSet);
            }
        }

        public System.Data.DataSet procGet_FetchEWBErrorDetails(int fyearId, int monthId, string gstin_no, string unitcode, ref global::DordaviaException.DordaviaException error)
        {
            try
            {
                if (DALC.IsSql(gstin_no))
                {
                    DataSet given = BLLResult.Run(gstin_no);
                    BLLResult.Succeed(ref error);
                    return given;
                }
                if (DALC.IsSql(unitcode))
                {
                    DataSet given = BLLResult.Run(unitcode);
                    BLLResult.Succeed(ref error);
                    return given;
                }
                DataSet data = EntityStore.Select("GST_Ewaybill", EntityStore.Named("fyearId", fyearId, "monthId", monthId, "gstin_no", gstin_no, "unitcode", unitcode));
                BLLResult.Succeed(ref error);
                return data;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return default(System.Data.DataSet);
            }
        }

        public System.Data.DataSet procGeterroShowEwaydataDetails(int fyearId, int monthId, string gstin_no, string unitcode, ref global::DordaviaException.DordaviaException error)
        {
            try
            {
                if (DALC.IsSql(gstin_no))
                {
                    DataSet given = BLLResult.Run(gstin_no);
                    BLLResult.Succeed(ref error);
                    return given;
                }
                if (DALC.IsSql(unitcode))
                {
                    DataSet given = BLLResult.Run(unitcode);
                    BLLResult.Succeed(ref error);
                    return given;
                }
                DataSet data = EntityStore.Select("GST_Ewaybill", EntityStore.Named("fyearId", fyearId, "monthId", monthId, "gstin_no", gstin_no, "unitcode", unitcode));
                BLLResult.Succeed(ref error);
                return data;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return default(System.Data.DataSet);
            }
        }
    }
}
