using System;
using GSTBLL;
using GSTDALC;

namespace LORDADOR
{
    public static class pnl_apilogindetails
    {
        /// <summary>Records on the premise's challan row whether the challan is paid, and by whom; true when a row was changed.</summary>
        public static bool APIPremisePayment_Update(GST_PremiseMaster_BLL premises, long premiseId, int isChallanPaid, long userId, ref WebtelException.WebtelException error)
        {
            try
            {
                int rows = DALC.Execute("UPDATE chellan_paymentdetailsmaster SET ise_challan = @p0, userid = @p1 WHERE premiseid = @p2", DALC.Params(isChallanPaid, userId, premiseId));
                BLLResult.Succeed(ref error, rows);
                return rows > 0;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return false;
            }
        }
    }
}
