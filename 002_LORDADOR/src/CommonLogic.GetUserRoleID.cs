namespace LORDADOR
{
    public static partial class CommonLogic
    {
        /// <summary>The logged-in user's role (GlobalVariable.LoginedUserRoleCode).</summary>
        public static int GetUserRoleID
        {
            get { return GlobalVariable.LoginedUserRoleCode; }
        }
    }
}
