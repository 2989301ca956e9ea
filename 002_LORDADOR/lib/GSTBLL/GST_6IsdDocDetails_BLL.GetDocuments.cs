// GSTBLL, the maker's business layer that the screens call, written from the callers: more members of GST_6IsdDocDetails_BLL.
using System;
using System.Data;
using GSTDALC;

namespace GSTBLL
{
    public partial class GST_6IsdDocDetails_BLL
    {
        /// <summary>The ISD register's documents of the assessee's premise and month (Frm_ReturnSummaryISD's readiness check and print).</summary>
        public DataSet GetDocuments(long assesseeId, long premiseId, int fyear, int monthId, ref WebtelException.WebtelException error)
        {
            try
            {
                DataSet data = EntityStore.Select("GST_6IsdDocDetails", EntityStore.Named("AssesseeId", assesseeId, "PremiseId", premiseId, "FYear", fyear, "FMonth", monthId));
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
