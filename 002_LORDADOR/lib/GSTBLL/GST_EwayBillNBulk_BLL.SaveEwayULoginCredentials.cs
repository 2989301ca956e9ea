// GSTBLL, the maker's business layer that the screens call, written from the callers: more members of GST_EwayBillNBulk_BLL.
using System;
using GSTDALC;

namespace GSTBLL
{
    public partial class GST_EwayBillNBulk_BLL
    {
        /// <summary>The kind of row of cms.gst_ewayassesspremdtls that holds the e-way bill portal
        /// login of the premises (the API logins are the rows of their API, 1 and up).</summary>
        public const int EwayPortalLogin = 0;

        /// <summary>Stores the e-way bill portal login of the premises; a new save replaces the old.</summary>
        public bool SaveEwayULoginCredentials(string userName, string password, long assesseeId, long premiseId, ref global::WebtelException.WebtelException error)
        {
            try
            {
                DALC.Execute("DELETE FROM cms.gst_ewayassesspremdtls WHERE assessee_id = @p0 AND premises_id = @p1 AND isapi = @p2",
                    DALC.Params(assesseeId, premiseId, EwayPortalLogin));
                int rows = DALC.Execute("INSERT INTO cms.gst_ewayassesspremdtls (assessee_id, premises_id, username, userpassword, isapi) VALUES (@p0, @p1, @p2, @p3, @p4)",
                    DALC.Params(assesseeId, premiseId, userName, password, EwayPortalLogin));
                BLLResult.Succeed(ref error, rows);
                return true;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return false;
            }
        }
    }
}
