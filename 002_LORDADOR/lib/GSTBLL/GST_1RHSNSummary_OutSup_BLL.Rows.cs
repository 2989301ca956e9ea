// GSTBLL, the maker's business layer that the screens call, written from the callers: more members of GST_1RHSNSummary_OutSup_BLL.
using System;
using System.Data;
using GSTDALC;

namespace GSTBLL
{
    public partial class GST_1RHSNSummary_OutSup_BLL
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

        /// <summary>The stored HSN summary rows of an HSN code.</summary>
        public DataSet Get_1RHSNSummary_OutSupplies(object serialNo, object hsnCode, object tableType, object taxableValue, object igstValue, ref global::WebtelException.WebtelException error)
        {
            return Rows("GST_1RHSNSummary_OutSup", ref error, "HSNCode", hsnCode);
        }
    }
}
