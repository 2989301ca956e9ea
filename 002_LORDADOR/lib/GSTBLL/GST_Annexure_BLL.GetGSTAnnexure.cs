// GSTBLL, the maker's business layer that the screens call, written from the callers: more members of GST_Annexure_BLL.
using System;

namespace GSTBLL
{
    public partial class GST_Annexure_BLL
    {
        /// <summary>Save with the error reported in a DordaviaException (the composition annual
        /// return keeps its errors in one).</summary>
        public bool Save(ref global::DordaviaException.DordaviaException error)
        {
            try
            {
                Save();
                BLLResult.Succeed(ref error);
                return true;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return false;
            }
        }

        /// <summary>GetGSTAnnexure with the error reported in a DordaviaException.</summary>
        public System.Data.DataSet GetGSTAnnexure(long assesseeCode, long premisesCode, int fyear, global::GSTUtility.FormType formType, ref global::DordaviaException.DordaviaException error)
        {
            try
            {
                global::WebtelException.WebtelException inner;
                System.Data.DataSet data = GetGSTAnnexure(assesseeCode, premisesCode, fyear, formType, out inner);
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
