// GSTBLL, the maker's business layer that the screens call, written from the callers: more members of GST_GSTINStatus_BLL.
using System;
using System.Data;
using GSTDALC;

namespace GSTBLL
{
    public partial class GST_GSTINStatus_BLL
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

        /// <summary>The stored GSTIN status rows of a GSTIN.</summary>
        public DataSet GetGSTNPortalLedger(string gstin, ref global::WebtelException.WebtelException error)
        {
            return Rows("GST_GST_GSTINStatus", ref error, "GSTIN", gstin);
        }
    }
}
