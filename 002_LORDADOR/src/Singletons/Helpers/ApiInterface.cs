namespace Singletons
{
    /// <summary>
    /// Calls System.Web.Management.WebEventCodes.AuditFileAuthorizationSuccess; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class ApiInterface
    {
        public static int REUPDATE => System.Web.Management.WebEventCodes.AuditFileAuthorizationSuccess;

        public static int SUCCESS => System.Web.Management.WebEventCodes.AuditFileAuthorizationSuccess;
    }
}
