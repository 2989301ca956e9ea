// The loads of the older GSTR-2 monthly comparison (FrmGSTR2MonthlyComparison.ComparisonLoaders) that the other calls of
// this business layer do not cover. Each takes the assessee, the premise, the year and the month, then the settings
// that the form hands on, as the same loads of the newer form (GST_PurchageMonthlyComparisonNew_BLL) take them;
// read like the other calls of this business layer.
using System;
using System.Data;
using GSTDALC;

namespace GSTBLL
{
    public partial class GST_PurchageMonthlyComparison_BLL
    {
        private static DataSet ComparisonRows(ref global::WebtelException.WebtelException error, params object[] nameValue)
        {
            try
            {
                DataSet data = EntityStore.Select("GST_PurchageMonthlyComparison", EntityStore.Named(nameValue));
                BLLResult.Succeed(ref error);
                return data;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return null;
            }
        }

        /// <summary>The monthly comparison with the nil/exempt and carry-forward settings (the newer form's GetMonthlyComparison).</summary>
        public DataSet GetMonthlyComparison(long companyId, long premiseId, int year, int month, int nilExempt, int carry2AData, ref global::WebtelException.WebtelException error)
        {
            return ComparisonRows(ref error, "companyId", companyId, "lngPremiseID", premiseId, "intFyear", year, "intMonthid", month, "nilExempt", nilExempt, "carry2AData", carry2AData);
        }

        /// <summary>The GSTIN-wise comparison, with the return setting and the mode picked from the dealer type (the newer form's GetGstinComparison).</summary>
        public DataSet GetGstinComparison(long companyId, long premiseId, int year, int month, int returnApplicable, int mode, int carry2AData, ref global::WebtelException.WebtelException error)
        {
            return ComparisonRows(ref error, "companyId", companyId, "lngPremiseID", premiseId, "intFyear", year, "intMonthid", month, "returnApplicable", returnApplicable, "mode", mode, "carry2AData", carry2AData);
        }

        /// <summary>The item-wise comparison with the carry-forward setting (the newer form's GetItemwiseComparison).</summary>
        public DataSet GetItemwiseComparison(long companyId, long premiseId, int year, int month, int carry2AData, ref global::WebtelException.WebtelException error)
        {
            return ComparisonRows(ref error, "companyId", companyId, "lngPremiseID", premiseId, "intFyear", year, "intMonthid", month, "carry2AData", carry2AData);
        }

        /// <summary>The GSTR-2B invoices of the month (FrmGSTR2MonthlyComparison.BuildInvoiceRecord reads the first table by month name, year and GSTIN).</summary>
        public DataSet GetGstr2BInvoices(long companyId, long premiseId, int year, int month, int returnApplicable, int mode, ref global::WebtelException.WebtelException error)
        {
            return ComparisonRows(ref error, "companyId", companyId, "lngPremiseID", premiseId, "intFyear", year, "intMonthid", month, "returnApplicable", returnApplicable, "mode", mode);
        }

        /// <summary>The GSTR-2B debit/credit and ISD documents of the month (read the same way, with the document kind).</summary>
        public DataSet GetGstr2BNotes(long companyId, long premiseId, int year, int month, int returnApplicable, int mode, ref global::WebtelException.WebtelException error)
        {
            return ComparisonRows(ref error, "companyId", companyId, "lngPremiseID", premiseId, "intFyear", year, "intMonthid", month, "returnApplicable", returnApplicable, "mode", mode);
        }
    }
}
