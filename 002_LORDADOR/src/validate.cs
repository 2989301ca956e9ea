using System.Data;
using System.Windows.Forms;
using GSTBLL;

namespace LORDADOR
{
    /// <summary>The API login checks of the account screens.</summary>
    public static class validate
    {
        /// <summary>1 when an API user is logged in (its user name is known), else 0.</summary>
        public static int checkloginvalidcount(Form form)
        {
            return string.IsNullOrEmpty(GlobalVariable.APIUserData == null ? null : GlobalVariable.APIUserData.UserName) ? 0 : 1;
        }

        /// <summary>The number of stored API logins.</summary>
        public static int GetAPIDataCount()
        {
            WebtelException.WebtelException error = null;
            DataSet logins = new GST_APILOGINMASTER_BLL().LoadAll(ref error);
            return logins == null || logins.Tables.Count == 0 ? 0 : logins.Tables[0].Rows.Count;
        }

        /// <summary>Stores the new mobile number in the user's login record; true when it was stored.</summary>
        public static bool WebtelgstChangeMobileno(GST_APILOGINMASTER_BLL bll, string mobileNo, string userName, ref WebtelException.WebtelException error)
        {
            return bll.GST_APILOGINMASTER_UPDATE(mobileNo, userName, out error);
        }
    }
}
