// GSTBLL, the maker's business layer that the screens call, written from the callers: more members of GST_GetAll2ASingleClick_BLL.
using System;
using System.Data;
using GSTDALC;

namespace GSTBLL
{
    public partial class GST_GetAll2ASingleClick_BLL
    {
        /// <summary>
        /// The premises whose returns the single-click screens download (Frm_GetAll2ASingleClick,
        /// Frm_GenerateGSTR1JSONSingleClick): every premise of the premise master. The program keeps
        /// no premise list per user, so a user id (0 for all users) does not narrow it; the return
        /// type, year and month are the period the screen shows.
        /// </summary>
        public DataSet Get_ActiveAssesseePremise(long userId, ref global::WebtelException.WebtelException error, string returnType, int fiscalYear, int monthId)
        {
            try
            {
                DataSet data = EntityStore.Select("GST_PremiseMaster", null);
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
