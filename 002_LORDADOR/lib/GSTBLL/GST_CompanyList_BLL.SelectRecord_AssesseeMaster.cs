// GSTBLL, the maker's business layer that the screens call, written from the callers: more members of GST_CompanyList_BLL.
using System;
using System.Data;
using GSTDALC;

namespace GSTBLL
{
    public partial class GST_CompanyList_BLL
    {
        /// <summary>The assessee's master record (CompanyMaster, by its id): the business vertical page reads its PAN, trade name and registration type.</summary>
        public DataTable SelectRecord_AssesseeMaster(long assesseeId, ref global::WebtelException.WebtelException error)
        {
            try
            {
                DataSet data = EntityStore.Select("CompanyMaster", EntityStore.Named("id", assesseeId));
                BLLResult.Succeed(ref error);
                return BLLResult.Table(data);
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return null;
            }
        }
    }
}
