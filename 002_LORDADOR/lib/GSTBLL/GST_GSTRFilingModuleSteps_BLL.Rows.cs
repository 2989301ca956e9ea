// GSTBLL, the maker's business layer that the screens call, written from the callers: more members of GST_GSTRFilingModuleSteps_BLL.
using System;
using System.Data;
using GSTDALC;

namespace GSTBLL
{
    public partial class GST_GSTRFilingModuleSteps_BLL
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

        /// <summary>The stored filing steps of a company, year, period and return.</summary>
        public DataSet GetGSTNStatus(object companyId, object finYearId, object returnPeriod, object year, string returnType, object gstin, ref global::WebtelException.WebtelException error)
        {
            return Rows("GST_GSTRFilingModuleSteps", ref error, "CompanyID", companyId, "ReturnPeriod", returnPeriod, "ReturnType", returnType);
        }
    }
}
