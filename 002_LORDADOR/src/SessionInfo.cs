namespace LORDADOR
{
    /// <summary>
    /// The logged-in session as some forms read it: the same values that GlobalVariable holds,
    /// under the names those forms use (the role is the user's type, the tenant the assessee).
    /// </summary>
    public static class SessionInfo
    {
        public static long UserID
        {
            get { return GlobalVariable.Global_UserId; }
        }

        public static int RoleTypeID
        {
            get { return (int)GlobalVariable.Global_UserType; }
        }

        public static string AssesseeName
        {
            get { return GlobalVariable.Global_AsseesseName; }
        }

        public static long CurrentTenantID
        {
            get { return GlobalVariable.Global_AsseesseID; }
        }
    }
}
