// GSTBLL, the maker's business layer that the screens call, written from the callers: more members of Print_GSTReport_BLL.
using System;
using System.Data;
using GSTDALC;

namespace GSTBLL
{
    public partial class Print_GSTReport_BLL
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

        public static DataSet GetGSTReportDetails(Print_GSTReport_BLL report, object cfs, object locationCode, object userId, object companyId, object branchId, string reportName, out global::WebtelException.WebtelException error)
        {
            error = null;
            return Rows("Print_GSTReport", ref error, "CompanyID", companyId, "BranchId", branchId);
        }
    }
}
