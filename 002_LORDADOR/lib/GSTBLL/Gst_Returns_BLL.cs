// The business layer of Gst_Returns (generated from its callers by bll-gen; edit freely).
using System;
using System.Collections.Generic;
using System.Data;
using GSTDALC;

namespace GSTBLL
{
    public partial class Gst_Returns_BLL
    {
        public System.Data.DataSet DownloadReturnFromUtility(long startTicks, long endTicks, int pageIndex, int rowCount, global::GSTUtility.ReturnType returnType, global::GSTUtility.ReturnAction download, ref global::WebtelException.WebtelException error)
        {
            try
            {
                DataSet data = EntityStore.Select("Gst_Returns", EntityStore.Named("startTicks", startTicks, "endTicks", endTicks, "pageIndex", pageIndex, "rowCount", rowCount));
                BLLResult.Succeed(ref error);
                return data;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return default(System.Data.DataSet);
            }
        }

        public System.Data.DataSet GetGSTR3BUploadDetails(object companyId, long period, object fiscalYear, object fromYear, ref global::WebtelException.WebtelException error)
        {
            try
            {
                DataSet data = EntityStore.Select("Gst_Returns", EntityStore.Named("companyId", companyId, "period", period, "fiscalYear", fiscalYear, "fromYear", fromYear));
                BLLResult.Succeed(ref error);
                return data;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return default(System.Data.DataSet);
            }
        }

        public System.Data.DataSet GetReturnSummary(long startTicks, long endTicks, int pageIndex, int rowCount, ref global::WebtelException.WebtelException error)
        {
            try
            {
                DataSet data = EntityStore.Select("Gst_Returns", EntityStore.Named("startTicks", startTicks, "endTicks", endTicks, "pageIndex", pageIndex, "rowCount", rowCount));
                BLLResult.Succeed(ref error);
                return data;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return default(System.Data.DataSet);
            }
        }

        public System.Data.DataSet InsertReturn_DataFromXML(long startTicks, long endTicks, int pageIndex, int rowCount, ref global::WebtelException.WebtelException error)
        {
            try
            {
                DataSet data = EntityStore.Select("Gst_Returns", EntityStore.Named("startTicks", startTicks, "endTicks", endTicks, "pageIndex", pageIndex, "rowCount", rowCount));
                BLLResult.Succeed(ref error);
                return data;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return default(System.Data.DataSet);
            }
        }

        public System.Data.DataSet udfGetPartywise_ReturnSummary(long startTicks, long endTicks, int pageIndex, int rowCount, ref global::WebtelException.WebtelException error)
        {
            try
            {
                DataSet data = EntityStore.Select("Gst_Returns", EntityStore.Named("startTicks", startTicks, "endTicks", endTicks, "pageIndex", pageIndex, "rowCount", rowCount));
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
