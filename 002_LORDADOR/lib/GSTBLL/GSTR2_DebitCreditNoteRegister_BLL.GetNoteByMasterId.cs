// GSTBLL, the maker's business layer that the screens call, written from the callers: more members of GSTR2_DebitCreditNoteRegister_BLL.
using System;
using System.Data;
using GSTDALC;

namespace GSTBLL
{
    public partial class GSTR2_DebitCreditNoteRegister_BLL
    {
        /// <summary>One note read back by its master id after an edit (the combined report's reload).</summary>
        public DataSet GetNoteByMasterId(long masterId, string returnType, ref global::WebtelException.WebtelException error)
        {
            try
            {
                DataSet data = EntityStore.Select("GST2_DbCrPurchaseDetails", EntityStore.Named("masterId", masterId, "returnType", returnType));
                BLLResult.Succeed(ref error);
                return data;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return default(DataSet);
            }
        }
    }
}
