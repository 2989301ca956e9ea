namespace Singletons
{
    /// <summary>
    /// Calls System.Web.Security.FormsAuthentication.FormsCookieName; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class FormNameBLL
    {
        public static string FormID()
        {
            return System.Web.Security.FormsAuthentication.FormsCookieName;
        }

        public static string FormIDFor2B2BA()
        {
            return System.Web.Security.FormsAuthentication.FormsCookieName;
        }

        public static string FormIDFor2B2BACDN()
        {
            return System.Web.Security.FormsAuthentication.FormsCookieName;
        }
    }
}
