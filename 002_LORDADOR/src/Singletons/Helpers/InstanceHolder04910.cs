namespace Singletons
{
    /// <summary>
    /// Passes the users of the cash payable form on to their sign-in checks (APIUtility.IsLogin), which
    /// count the replies against the form's ApiCount.
    /// </summary>
    public static class InstanceHolder04910
    {
        public static void grev(System.Collections.Generic.List<LORDADOR.selvinex.Users> users)
        {
            LORDADOR.APIUtility.IsLogin(users);
        }
    }
}
