namespace Singletons
{
    /// <summary>
    /// Calls System.Environment.UserName; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SelfHolder356
    {
        public static string GetAuthToken()
        {
            return System.Environment.UserName;
        }

        public static string GetPortalUserName()
        {
            return System.Environment.UserName;
        }

        public static string GetUserId()
        {
            return System.Environment.UserName;
        }

        public static string GetUserName()
        {
            return System.Environment.UserName;
        }

        public static string ifsr()
        {
            return System.Environment.UserName;
        }
    }
}
