// GSTBLL, the maker's business layer that the screens call, written from the callers: more members of GST_PurchageMonthlyComparisonNew_BLL.
using System;
using System.Data;
using GSTDALC;

namespace GSTBLL
{
    public partial class GST_PurchageMonthlyComparisonNew_BLL
    {
        private static DataSet Rows(string table, ref global::WebtelException.WebtelException error, params object[] nameValue)
        {
            try
            {
                DataSet data = EntityStore.Select(table, EntityStore.Named(nameValue));
                BLLResult.Succeed(ref error);
                return data;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return null;
            }
        }

        public DataSet GetGSTR2BDetailForAutoReconsBasedOnGST(object companyId, object branchId, object year, object month, object section, object transType, out global::WebtelException.WebtelException error)
        {
            error = null;
            return Rows("GST_PurchageMonthlyComparisonNew", ref error, "CompanyID", companyId, "BranchId", branchId);
        }
    }
}
