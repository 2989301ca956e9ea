namespace Singletons
{
    /// <summary>
    /// Calls System.Environment.UserName; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class UserInfo
    {
        public static string ConnectionString => System.Environment.UserName;

        public static string GetAssesseeName => System.Environment.UserName;

        public static string GetPremiseName => System.Environment.UserName;

        public static string GetStateCode => System.Environment.UserName;
    }
}
