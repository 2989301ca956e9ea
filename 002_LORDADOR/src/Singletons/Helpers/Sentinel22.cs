namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.APIUtility.SendAutoSessionOTPRequest(Users, int) (asks the portal for a session code, with the
    /// flag given); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Sentinel22
    {
        public static bool RequestSession(LORDADOR.selvinex.Users user, int flag)
        {
            return LORDADOR.APIUtility.SendAutoSessionOTPRequest(user, flag);
        }

        public static bool iwrh(LORDADOR.selvinex.Users user, int flag)
        {
            return LORDADOR.APIUtility.SendAutoSessionOTPRequest(user, flag);
        }
    }
}
