// GSTBLL, the maker's business layer that the screens call, written from the callers: more members of TemplateUtility_BLL.
using System;
using System.Data;
using GSTDALC;

namespace GSTBLL
{
    public partial class TemplateUtility_BLL
    {
        /// <summary>
        /// The forms a user can be given rights to, as Frm_CreateUser lists them: table
        /// "GST Accounts" with the columns "Reference No." (the form's name) and "FormName_Code"
        /// (the code that gst_assignform_touser.formname_code stores).
        /// </summary>
        public System.Data.DataSet GetFormList(ref global::WebtelException.WebtelException error)
        {
            try
            {
                DataSet data = DALC.Fill("SELECT reference_no AS \"Reference No.\", formname_code AS \"FormName_Code\" FROM gst_formlist ORDER BY id", "GST Accounts");
                BLLResult.Succeed(ref error);
                return data;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return default(System.Data.DataSet);
            }
        }
    }
}
