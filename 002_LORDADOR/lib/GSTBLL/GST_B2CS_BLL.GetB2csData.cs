// GSTBLL, the maker's business layer that the screens call, written from the callers: more members of GST_B2CS_BLL.
using System;
using System.Data;
using GSTDALC;

namespace GSTBLL
{
    public partial class GST_B2CS_BLL
    {
        /// <summary>The B2CS rows of an assessee's premise for a year and a month or quarter (the B2CS report).</summary>
        public DataSet GetB2csData(long assesseeId, long premiseId, int financialYear, int monthId, ref global::WebtelException.WebtelException error)
        {
            try
            {
                DataSet data = EntityStore.Select("gst_b2cs", EntityStore.Named("company_id", assesseeId, "companygstinid", premiseId, "fin_year", financialYear, "taxmonth", monthId));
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
