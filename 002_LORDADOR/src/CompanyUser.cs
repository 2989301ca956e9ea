namespace LORDADOR
{
    /// <summary>The user who is logged in.</summary>
    public static class CompanyUser
    {
        public static string UserName
        {
            get { return GlobalVariable.Global_UserName; }
        }
    }
}
