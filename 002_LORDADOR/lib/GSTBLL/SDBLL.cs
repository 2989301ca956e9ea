using System;
using System.Data;
using GSTDALC;

namespace GSTBLL
{
    /// <summary>
    /// The premium user services (Frm_ManagePremiumUserServices): each premium service with the
    /// three edit rights that the user may turn on or off, in table gst_managepremiumuser.
    /// After a call that went through the error object says "success", the text its caller tests.
    /// </summary>
    public static class SDBLL
    {
        /// <summary>The services with their rights, in the order of their preference ids.</summary>
        public static DataSet ManagePremiumUserServices_Get(GST_ManagePremiumUser_BLL dto, int mode, out global::WebtelException.WebtelException error)
        {
            error = null;
            try
            {
                DataSet data = DALC.Fill("SELECT preference_id, service_id, premium_service_name, editservice1 AS \"EditService1\", editservice2 AS \"EditService2\", editservice3 AS \"EditService3\" FROM gst_managepremiumuser ORDER BY preference_id", "Table");
                BLLResult.Succeed(ref error);
                error.Message = "success";
                return data;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return null;
            }
        }

        /// <summary>Stores the three rights of one service (the caller passes the third before the second).</summary>
        public static bool ManagePremiumUserServices_Set(GST_ManagePremiumUser_BLL dto, int serviceId, int editService1, int editService3, int editService2, int preferenceId, out global::WebtelException.WebtelException error)
        {
            error = null;
            try
            {
                int count = DALC.Execute("UPDATE gst_managepremiumuser SET editservice1 = @p0, editservice2 = @p1, editservice3 = @p2 WHERE preference_id = @p3 AND service_id = @p4", DALC.Params(editService1, editService2, editService3, preferenceId, serviceId));
                BLLResult.Succeed(ref error, count);
                error.Message = "success";
                return count > 0;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return false;
            }
        }
    }
}
