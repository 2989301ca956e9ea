namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.Users.UserID (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder18115
    {
        public static long GetUsrPwd(LORDADOR.selvinex.Users users)
        {
            return users.UserID;
        }

        public static long gsdd(LORDADOR.selvinex.Users users)
        {
            return users.UserID;
        }
    }
}
