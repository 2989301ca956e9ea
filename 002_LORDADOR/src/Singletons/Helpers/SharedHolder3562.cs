namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.Generatechalan.Login(string, string, string, out string), the portal sign-in of a
    /// session with the captcha typed for it; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SharedHolder3562
    {
        public static bool hhlj(LORDADOR.Generatechalan session, string userName, string password, string captcha, out string response)
        {
            return session.Login(userName, password, captcha, out response);
        }
        public static bool Login(LORDADOR.Generatechalan session, string userName, string password, string captcha, out string response)
        {
            return session.Login(userName, password, captcha, out response);
        }
    }
}
