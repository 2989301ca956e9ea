// GSTBLL, the maker's business layer that the screens call, written from the callers: more members of GST_ITC_ReversalR2_BLL.
using System;
using System.Data;
using GSTDALC;

namespace GSTBLL
{
    public partial class GST_ITC_ReversalR2_BLL
    {
        /// <summary>
        /// The amendment form's form of InsertR2_UsingList: AddDataEntity has already stored each
        /// row, so this reports whether rows are stored, with the error in WebtelException.
        /// </summary>
        public bool InsertR2_UsingList(ref global::WebtelException.WebtelException error)
        {
            try
            {
                DataSet data = EntityStore.Select("GST_ITC_ReversalR2", null);
                BLLResult.Succeed(ref error);
                return BLLResult.Any(data);
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return false;
            }
        }
    }
}
