using System;
using GSTBLL;
using GSTEntity;

namespace LORDADOR
{
    /// <summary>Fills the premise's API login row from the login service's answer and stores it.</summary>
    public static class Clsbll_APILoginmaster_Resulted
    {
        /// <summary>
        /// Puts a text of the answer in the first of the row's answer fields still empty, in the
        /// order the callers give them: token, message, expiry, status, CD key user, CD key.
        /// </summary>
        public static void UpdateAPILoginmasterrowfromresult(Gst_apiloginmaster row, string value)
        {
            if (row.AuthToken == null) row.AuthToken = value ?? "";
            else if (row.Message == null) row.Message = value ?? "";
            else if (row.Expiry == null) row.Expiry = value ?? "";
            else if (row.Status == null) row.Status = value ?? "";
            else if (row.CDKeyUserId == null) row.CDKeyUserId = value ?? "";
            else row.CDKey = value ?? "";
        }

        /// <summary>Puts the user id, then the premise id, on the row.</summary>
        public static void UpdateAPILoginmasterrowfromresult(Gst_apiloginmaster row, long value)
        {
            if (row.UserId == null) row.UserId = value;
            else row.PremiseId = value;
        }

        public static bool UpdateAPILoginmaster(GST_APILOGINMASTER_BLL bll, ref WebtelException.WebtelException error)
        {
            WebtelException.WebtelException saved;
            bool ok = bll.Execute(out saved);
            error = saved;
            return ok;
        }
    }

    public static class Clsbll_APILoginmaster
    {
        /// <summary>Starts the row as a new one.</summary>
        public static void AddAPILoginmaster(GST_APILOGINMASTER_BLL bll)
        {
            bll.DataGst_apiloginmaster.Id = 0;
        }

        /// <summary>When the premise has a login row already, the row takes its key, so that storing it replaces that row.</summary>
        public static void EditAPILoginmaster(GST_APILOGINMASTER_BLL bll)
        {
            System.Data.DataSet stored = GSTDALC.EntityStore.Select("Gst_apiloginmaster", GSTDALC.EntityStore.Named("premiseid", bll.DataGst_apiloginmaster.PremiseId));
            if (bll.DataGst_apiloginmaster.PremiseId != null && stored.Tables[0].Rows.Count > 0)
                bll.DataGst_apiloginmaster.Id = Convert.ToInt64(stored.Tables[0].Rows[0]["id"]);
        }
    }
}
