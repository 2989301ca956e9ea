using System;
using System.Data;
using GSTDALC;

namespace GSTBLL
{
    /// <summary>Reads shared by the transaction screens.</summary>
    public static class AllTransactionBLL
    {
        /// <summary>The stored premises (Frm_SingleAdvanceTaxR2 lists them as the companies to pick from).</summary>
        public static DataSet GetPremiseMasterBLL(GST_PremiseMaster_BLL premises, long companyTypeId, long userTypeId, ref global::WebtelException.WebtelException error)
        {
            try
            {
                DataSet data = EntityStore.Select("GST_PremiseMaster");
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
