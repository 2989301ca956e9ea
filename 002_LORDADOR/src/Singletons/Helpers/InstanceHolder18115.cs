namespace Singletons
{
    /// <summary>
    /// Reads LORDADOR.selvinex.Users.UsrPwd, the API user's password as the user table keeps it (written by WindowMonitor); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder18115
    {
        public static string GetUsrPwd(LORDADOR.selvinex.Users user)
        {
            return user.UsrPwd;
        }

        public static string gsdd(LORDADOR.selvinex.Users user)
        {
            return user.UsrPwd;
        }
    }
}
