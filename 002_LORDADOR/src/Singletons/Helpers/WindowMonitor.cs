namespace Singletons
{
    /// <summary>
    /// Writes LORDADOR.selvinex.Users.UsrPwd, the API user's password as the user table keeps it (InstanceHolder18115 reads it back; the callers fill it from the user table or copy it from another Users); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class WindowMonitor
    {
        public static void SetUsrPwd(LORDADOR.selvinex.Users user, string value)
        {
            user.UsrPwd = value;
        }

        public static void guso(LORDADOR.selvinex.Users user, string value)
        {
            user.UsrPwd = value;
        }
    }
}
