// The business layer of GST_PurchageMonthlyComparison (generated from its callers by bll-gen; edit freely).
using System;
using System.Collections.Generic;
using System.Data;
using GSTDALC;

namespace GSTBLL
{
    public partial class GST_PurchageMonthlyComparison_BLL
    {
        public System.Data.DataSet GSTR2_PurchaseMonthlyComparison(long sourceYear, long sourceMonth, int gstinPeriod, int gstinStateCode, out global::WebtelException.WebtelException error)
        {
            error = null;
            try
            {
                DataSet data = EntityStore.Select("GST_PurchageMonthlyComparison", EntityStore.Named("sourceYear", sourceYear, "sourceMonth", sourceMonth, "gstinPeriod", gstinPeriod, "gstinStateCode", gstinStateCode));
                BLLResult.Succeed(ref error);
                return data;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return default(System.Data.DataSet);
            }
        }

        public System.Data.DataSet GSTR2_PurchaseRegisterMonthly(long sourceYear, long sourceMonth, int gstinPeriod, int gstinStateCode, int selectionId, int p5, out global::WebtelException.WebtelException error)
        {
            error = null;
            try
            {
                DataSet data = EntityStore.Select("GST_PurchageMonthlyComparison", EntityStore.Named("sourceYear", sourceYear, "sourceMonth", sourceMonth, "gstinPeriod", gstinPeriod, "gstinStateCode", gstinStateCode, "selectionId", selectionId, "p5", p5));
                BLLResult.Succeed(ref error);
                return data;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return default(System.Data.DataSet);
            }
        }

        public void GetPreferredAlgo(object assesse_Id, object p1)
        {
            DataSet data = EntityStore.Select("GST_PurchageMonthlyComparison", EntityStore.Named("assesse_Id", assesse_Id, "p1", p1));
        }

        public System.Data.DataSet GetSourceTable(long sourceYear, long sourceMonth, int gstinPeriod, int gstinStateCode, ref global::WebtelException.WebtelException error)
        {
            try
            {
                DataSet data = EntityStore.Select("GST_PurchageMonthlyComparison", EntityStore.Named("sourceYear", sourceYear, "sourceMonth", sourceMonth, "gstinPeriod", gstinPeriod, "gstinStateCode", gstinStateCode));
                BLLResult.Succeed(ref error);
                return data;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return default(System.Data.DataSet);
            }
        }

        public System.Data.DataSet SearchGSTR2Monthly(long sourceYear, long sourceMonth, int gstinPeriod, int gstinStateCode, int searchType, int p5, ref global::WebtelException.WebtelException error)
        {
            try
            {
                DataSet data = EntityStore.Select("GST_PurchageMonthlyComparison", EntityStore.Named("sourceYear", sourceYear, "sourceMonth", sourceMonth, "gstinPeriod", gstinPeriod, "gstinStateCode", gstinStateCode, "searchType", searchType, "p5", p5));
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
