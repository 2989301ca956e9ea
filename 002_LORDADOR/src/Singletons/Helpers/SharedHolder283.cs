namespace Singletons
{
    /// <summary>
    /// Calls System.Environment.UserName; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SharedHolder283
    {
        public static string GetUserInfo()
        {
            return System.Environment.UserName;
        }

        public static string inay()
        {
            return System.Environment.UserName;
        }
    }
}
