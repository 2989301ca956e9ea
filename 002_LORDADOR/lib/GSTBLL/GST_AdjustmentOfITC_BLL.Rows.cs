// GSTBLL, the maker's business layer that the screens call, written from the callers: more members of GST_AdjustmentOfITC_BLL.
using System;
using System.Data;
using GSTDALC;

namespace GSTBLL
{
    public partial class GST_AdjustmentOfITC_BLL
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

        public DataSet GetDetailsOfITCUnclaimedAsPerRule37OfGSTRules(double companyId, double yearId, int rowIndex, int month, ref global::WebtelException.WebtelException error)
        {
            return Rows("GST_AdjustmentOfITC", ref error, "CompanyID", companyId);
        }

        public DataSet GetITCInformationExport(double companyId, double yearId, int rowIndex, string section, ref global::WebtelException.WebtelException error)
        {
            return Rows("GST_AdjustmentOfITC", ref error, "CompanyID", companyId);
        }
    }
}
