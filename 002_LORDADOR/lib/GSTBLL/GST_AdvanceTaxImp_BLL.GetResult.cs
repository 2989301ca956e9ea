// GSTBLL, the maker's business layer that the screens call, written from the callers: more members of GST_AdvanceTaxImp_BLL.
using System;
using System.Data;
using GSTDALC;

namespace GSTBLL
{
    public partial class GST_AdvanceTaxImp_BLL
    {
        /// <summary>The stored lines of one assessee, premises and month, of every year (frm_AdvanceTax checks the sheet against them).</summary>
        public DataSet GetResult(long assesseeid, long premiseId, int monthId, ref global::WebtelException.WebtelException error)
        {
            try
            {
                DataSet data = EntityStore.Select("AdvanceTaxDetails", EntityStore.Named("assesseeid", assesseeid, "premiseId", premiseId, "monthId", monthId));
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
