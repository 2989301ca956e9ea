namespace LORDADOR
{
    /// <summary>
    /// The session's common values under the names FrmReturnSummary reads them by (written from its reads): the
    /// logged-in user's role name, which SendOption compares with "USER" to show the view and submit buttons, and the
    /// two access texts that it shows in its header labels. No file of the program sets them (its login keeps a role
    /// code, GlobalVariable.LoginedUserRoleCode, which nothing sets either), so they stay empty.
    /// </summary>
    public static class clsGSTCommonVariables
    {
        public static class CommonBO
        {
            public static string UserRoleName = string.Empty;
            public static string AccessFromOTP = string.Empty;
            public static string vAccessTo = string.Empty;
        }
    }
}
