// GSTBLL, the maker's business layer that the screens call, written from the callers: more members of GST_Annexure_BLL.
using System;
using System.Data;
using GSTDALC;

namespace GSTBLL
{
    public partial class GST_Annexure_BLL
    {
        /// <summary>
        /// Gives the stored monthly rows of the client and year of the row just saved the client
        /// period that row carries (Frm_AnnualReturn saves a month, then updates the period).
        /// </summary>
        public void Update_ClientPeriod()
        {
            DALC.Execute("UPDATE gst_annexuremonthly SET client_data_period = @p0 WHERE client_data_id = @p1 AND client_data_year = @p2",
                DALC.Params(Data_GST_AnnexureMonthly.Client_Data_Period, Data_GST_AnnexureMonthly.Client_Data_ID, Data_GST_AnnexureMonthly.Client_Data_Year));
        }

        /// <summary>The stored GSTR-1 annexure rows of a GSTIN, month and year (StrGSTIN, StrMonth, StrFinancialYear).</summary>
        public DataSet Spocc_GetGst_Annexure_For_Annual_Return_v1_3(object gstin, object month, object financialYear, ref global::WebtelException.WebtelException error)
        {
            try
            {
                DataSet data = EntityStore.Select("GST_AnnexureMonthly", EntityStore.Named("StrGSTIN", gstin, "StrMonth", month, "StrFinancialYear", financialYear));
                BLLResult.Succeed(ref error);
                return data;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return null;
            }
        }
    }
}
