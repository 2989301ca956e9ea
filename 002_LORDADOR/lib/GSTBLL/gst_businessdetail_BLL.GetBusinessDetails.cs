// GSTBLL, the maker's business layer that the screens call, written from the callers: more members of gst_businessdetail_BLL.
using System;
using System.Data;
using GSTDALC;

namespace GSTBLL
{
    public partial class gst_businessdetail_BLL
    {
        /// <summary>The business details saved for an assessee's premise.</summary>
        public DataSet GetBusinessDetails(long assesseeId, long premiseId, ref global::WebtelException.WebtelException error)
        {
            try
            {
                DataSet data = EntityStore.Select("Gst_businessdetails", EntityStore.Named("BusinessEntityCode", assesseeId, "Premise_ID", premiseId));
                BLLResult.Succeed(ref error);
                return data;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return null;
            }
        }
    }
}
