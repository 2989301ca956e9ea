namespace Singletons
{
    /// <summary>
    /// Calls System.Security.Claims.ClaimTypes.Role; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SessionInfo
    {
        public static string AssesseeName => System.Security.Claims.ClaimTypes.Role;

        public static string CurrentTenantID => System.Security.Claims.ClaimTypes.Role;

        public static string RoleTypeID => System.Security.Claims.ClaimTypes.Role;
    }
}
