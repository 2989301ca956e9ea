// The business layer of Computation (generated from its callers by bll-gen; edit freely).
using System;
using System.Collections.Generic;
using System.Data;
using GSTDALC;

namespace GSTBLL
{
    public class Computation_BLL
    {
        public System.Data.DataSet FillCompDetails(long p0, long p1, out global::WebtelException.WebtelException error)
        {
            error = null;
            try
            {
                DataSet data = EntityStore.Select("Computation", EntityStore.Named("p0", p0, "p1", p1));
                BLLResult.Succeed(ref error);
                return data;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return default(System.Data.DataSet);
            }
        }

        public System.Data.DataSet GetAdvanceTaxSummaryDataSet(long lAssessee, long lPremises, int mfyear, int mMonth, ref global::WebtelException.WebtelException error)
        {
            try
            {
                DataSet data = EntityStore.Select("Computation", EntityStore.Named("lAssessee", lAssessee, "lPremises", lPremises, "mfyear", mfyear, "mMonth", mMonth));
                BLLResult.Succeed(ref error);
                return data;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return default(System.Data.DataSet);
            }
        }

        public System.Data.DataSet GetDataSet_Prepare_UspComputation_2(int mintFromMonth, int mintCompStatus, double mdblGSTINId, double mdblFYearId, out global::WebtelException.WebtelException error)
        {
            error = null;
            try
            {
                DataSet data = EntityStore.Select("Computation", EntityStore.Named("mintFromMonth", mintFromMonth, "mintCompStatus", mintCompStatus, "mdblGSTINId", mdblGSTINId, "mdblFYearId", mdblFYearId));
                BLLResult.Succeed(ref error);
                return data;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return default(System.Data.DataSet);
            }
        }

        public System.Data.DataSet GetGSTR1YearlyMOnthlySummaryDataSetNew(long lAssessee, long lPremises, int mfyear, int mMonth, ref global::WebtelException.WebtelException error)
        {
            try
            {
                DataSet data = EntityStore.Select("Computation", EntityStore.Named("lAssessee", lAssessee, "lPremises", lPremises, "mfyear", mfyear, "mMonth", mMonth));
                BLLResult.Succeed(ref error);
                return data;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return default(System.Data.DataSet);
            }
        }

        public System.Data.DataSet GetGSTR2YearlyMOnthlySummaryDataSetNew(long lAssessee, long lPremises, int mfyear, int mMonth, ref global::WebtelException.WebtelException error)
        {
            try
            {
                DataSet data = EntityStore.Select("Computation", EntityStore.Named("lAssessee", lAssessee, "lPremises", lPremises, "mfyear", mfyear, "mMonth", mMonth));
                BLLResult.Succeed(ref error);
                return data;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return default(System.Data.DataSet);
            }
        }

        public System.Data.DataSet GetIncomerYearlyMOnthlySummaryDataSetNew(long lAssessee, long lPremises, int mfyear, int mMonth, ref global::WebtelException.WebtelException error)
        {
            try
            {
                DataSet data = EntityStore.Select("Computation", EntityStore.Named("lAssessee", lAssessee, "lPremises", lPremises, "mfyear", mfyear, "mMonth", mMonth));
                BLLResult.Succeed(ref error);
                return data;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return default(System.Data.DataSet);
            }
        }

        public System.Data.DataSet GetInvalidEntriesForReturnSummaryYearly(long lAssessee, long lPremises, int mfyear, int mMonth, global::GSTUtility.DealerType mdealerType, ref global::WebtelException.WebtelException error)
        {
            try
            {
                DataSet data = EntityStore.Select("Computation", EntityStore.Named("lAssessee", lAssessee, "lPremises", lPremises, "mfyear", mfyear, "mMonth", mMonth));
                BLLResult.Succeed(ref error);
                return data;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return default(System.Data.DataSet);
            }
        }

        public System.Data.DataSet GetInvoice(long invoiceID, ref global::WebtelException.WebtelException error)
        {
            try
            {
                DataSet data = EntityStore.Select("Computation", EntityStore.Named("invoiceID", invoiceID));
                BLLResult.Succeed(ref error);
                return data;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return default(System.Data.DataSet);
            }
        }

        public System.Data.DataSet GetPurchaseCrDbNoteSummaryDataSet(long lAssessee, long lPremises, int mfyear, int mMonth, ref global::WebtelException.WebtelException error)
        {
            try
            {
                DataSet data = EntityStore.Select("Computation", EntityStore.Named("lAssessee", lAssessee, "lPremises", lPremises, "mfyear", mfyear, "mMonth", mMonth));
                BLLResult.Succeed(ref error);
                return data;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return default(System.Data.DataSet);
            }
        }

        public System.Data.DataSet Get_New_GSTR2YearlyMOnthlySummaryDataSet(long lAssessee, long lPremises, int mfyear, int mMonth, ref global::WebtelException.WebtelException error)
        {
            try
            {
                DataSet data = EntityStore.Select("Computation", EntityStore.Named("lAssessee", lAssessee, "lPremises", lPremises, "mfyear", mfyear, "mMonth", mMonth));
                BLLResult.Succeed(ref error);
                return data;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return default(System.Data.DataSet);
            }
        }

        public System.Data.DataSet Perform_GSTR7(long _AssesseeId, long _PremiseId, int _Fyear, int _MonthId, out global::WebtelException.WebtelException error)
        {
            error = null;
            try
            {
                DataSet data = EntityStore.Select("Computation", EntityStore.Named("_AssesseeId", _AssesseeId, "_PremiseId", _PremiseId, "_Fyear", _Fyear, "_MonthId", _MonthId));
                BLLResult.Succeed(ref error);
                return data;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return default(System.Data.DataSet);
            }
        }

        public System.Data.DataSet fnDebit_Credit_Details_Detail(double noteid, ref global::WebtelException.WebtelException error)
        {
            try
            {
                DataSet data = EntityStore.Select("Computation", EntityStore.Named("noteid", noteid));
                BLLResult.Succeed(ref error);
                return data;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return default(System.Data.DataSet);
            }
        }

        public System.Data.DataSet funImportExcelData(double noteid, ref global::WebtelException.WebtelException error)
        {
            try
            {
                DataSet data = EntityStore.Select("Computation", EntityStore.Named("noteid", noteid));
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
