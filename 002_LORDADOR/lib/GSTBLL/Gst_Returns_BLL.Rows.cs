// GSTBLL, the maker's business layer that the screens call, written from the callers: more members of Gst_Returns_BLL.
using System;
using System.Data;
using GSTDALC;

namespace GSTBLL
{
    public partial class Gst_Returns_BLL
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

        public DataSet GetGSTR2Data(object companyId, object period, object fiscalYear, object fromYear, ref global::WebtelException.WebtelException error)
        {
            return Rows("Gst_Returns", ref error, "CompanyID", companyId);
        }
    }
}
