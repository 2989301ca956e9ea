// The loads of FrmGSTR2MonthlyComparisonNew (.DeclarationsAndSendOption and .ToolbarHandlers) that the other calls of this business layer
// do not cover: the GSTIN-wise comparison (with the user id and the mode), the comparison with the
// nil/exempt and ineligible start settings, the item-wise comparison and the matches of an id range;
// read like the other calls of this business layer.
using System.Data;

namespace GSTBLL
{
    public partial class GST_PurchageMonthlyComparisonNew_BLL
    {
        public DataSet GetGstinComparison(long companyId, long premiseId, int year, int month, int userId, int mode, ref global::WebtelException.WebtelException error, int carry2AData, int carryForwardDate)
        {
            return Rows("GST_PurchageMonthlyComparisonNew", ref error, "companyId", companyId, "lngPremiseID", premiseId, "intFyear", year, "intMonthid", month, "userId", userId, "mode", mode, "carry2AData", carry2AData, "gSTR2A_CarryForwardDate", carryForwardDate);
        }

        public DataSet GetMonthlyComparison(long companyId, long premiseId, int year, int month, int nilExempt, int carry2AData, int carryForwardDate, int inEligibleStartDate, ref global::WebtelException.WebtelException error)
        {
            return Rows("GST_PurchageMonthlyComparisonNew", ref error, "companyId", companyId, "lngPremiseID", premiseId, "intFyear", year, "intMonthid", month, "nilExempt", nilExempt, "carry2AData", carry2AData, "gSTR2A_CarryForwardDate", carryForwardDate, "inEligibleStartDate", inEligibleStartDate);
        }

        public DataSet GetItemwiseComparison(long companyId, long premiseId, int year, int month, int carry2AData, int carryForwardDate, int inEligibleStartDate, ref global::WebtelException.WebtelException error)
        {
            return Rows("GST_PurchageMonthlyComparisonNew", ref error, "companyId", companyId, "lngPremiseID", premiseId, "intFyear", year, "intMonthid", month, "carry2AData", carry2AData, "gSTR2A_CarryForwardDate", carryForwardDate, "inEligibleStartDate", inEligibleStartDate);
        }

        public DataSet GetMatchesInRange(long companyId, long premiseId, int year, int month, int userId, int mode, ref global::WebtelException.WebtelException error, int[] idRange)
        {
            return Rows("GST_PurchageMonthlyComparisonNew", ref error, "companyId", companyId, "lngPremiseID", premiseId, "intFyear", year, "intMonthid", month, "userId", userId, "mode", mode);
        }
    }
}
