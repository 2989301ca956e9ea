// GSTBLL, the maker's business layer that the screens call, written from the callers: more members of GST_DbCrPurchaseRegister2B_BLL.
using System;
using System.Data;
using GSTDALC;

namespace GSTBLL
{
    public partial class GST_DbCrPurchaseRegister2B_BLL
    {
        /// <summary>A stored 2B credit or debit note by its id (the note form loads it for editing).</summary>
        public DataSet GetDbCrPurchase2B(long noteId, ref global::WebtelException.WebtelException error)
        {
            try
            {
                DataSet data = EntityStore.Select("GST_DbCrPurchaseMaster2B", EntityStore.Named("id", noteId));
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
