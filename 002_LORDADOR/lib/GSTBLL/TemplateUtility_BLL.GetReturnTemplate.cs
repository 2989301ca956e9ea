// GSTBLL, the maker's business layer that the screens call, written from the callers: more members of TemplateUtility_BLL.
using System;
using System.Data;
using GSTDALC;

namespace GSTBLL
{
    public partial class TemplateUtility_BLL
    {
        /// <summary>
        /// The template rows of a return type's computation (frm_AnnualComputation lays its sheets
        /// out from them), read like the class's other templates; the error comes back under the
        /// name DordaviaException.
        /// </summary>
        public DataSet GetReturnTemplate(global::GSTUtility.DealerType dealerType, int templateId, ref global::DordaviaException.DordaviaException error)
        {
            try
            {
                DataSet data = EntityStore.Select("TemplateUtility", EntityStore.Named("dealerType", (int)dealerType, "templateId", templateId));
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
