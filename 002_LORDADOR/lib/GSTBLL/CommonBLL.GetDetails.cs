// GSTBLL, the maker's business layer that the screens call, written from the callers: more members of CommonBLL.
using System;
using System.Data;
using GSTDALC;

namespace GSTBLL
{
    public static partial class CommonBLL
    {
        /// <summary>
        /// The business vertical details saved for an assessee's premise and financial year
        /// (Frm_BusinessVerticalDetails), the latest first, in a table named "Table" with the columns
        /// the form reads (LINKEDTOMasterID, the row's key, which the form's save hands back to change
        /// that row; BUSINESSENTITYNAME, PANCARDNO, STARTDATE, ENDDATE, CONTACTNO). The outcome is left in error.
        /// </summary>
        public static DataSet GetDetails(GST_BusinessVerticalDetails_BLL bll, long assesseeId, long premiseId, int financialYear, ref global::WebtelException.WebtelException error)
        {
            try
            {
                DataSet data = DALC.Fill(
                    "SELECT id AS \"LINKEDTOMasterID\", businessentityname AS \"BUSINESSENTITYNAME\", pancardno AS \"PANCARDNO\", "
                    + "businessstartdate AS \"STARTDATE\", businessenddate AS \"ENDDATE\", contactno AS \"CONTACTNO\" "
                    + "FROM gst_businessverticaldetails WHERE assesseemasterid = @p0 AND premisedetailsid = @p1 AND financialyear = @p2 ORDER BY id DESC",
                    "Table", DALC.Params(assesseeId, premiseId, financialYear));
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
