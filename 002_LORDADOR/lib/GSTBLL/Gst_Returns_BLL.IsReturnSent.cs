// GSTBLL, the maker's business layer that the screens call, written from the callers: more members of Gst_Returns_BLL.
using System;
using System.Data;
using GSTDALC;

namespace GSTBLL
{
    public partial class Gst_Returns_BLL
    {
        /// <summary>
        /// Whether the return of the period was filed already: a filing status row of the assessee,
        /// premise (branchid, as the filing status savers store it), year, month and return type
        /// marked filed (IsFiled 1, as StatusBar.FileReturn and GST_GSTRFilingStatus_BLL.UpdateIsFiled mark it).
        /// </summary>
        public bool IsReturnSent(long assesseeId, long premiseId, int fyear, int monthId, GSTUtility.ReturnType returnType, ref WebtelException.WebtelException error)
        {
            try
            {
                DataSet data = EntityStore.Select("GST_GSTRFilingStatus", EntityStore.Named("assesseeid", assesseeId, "branchid", premiseId, "financialyear", fyear, "filingmonth", monthId, "returntype", returnType.ToString(), "isfiled", 1));
                BLLResult.Succeed(ref error);
                return data.Tables[0].Rows.Count > 0;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return false;
            }
        }
    }
}
