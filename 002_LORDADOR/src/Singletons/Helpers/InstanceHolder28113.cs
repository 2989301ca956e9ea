namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.APIUtility.CreateSessionMail(Users, DataTable) (a session for a user whose stored session row is
    /// given); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder28113
    {
        public static bool ValidateSession(LORDADOR.selvinex.Users user, System.Data.DataTable sessionTable)
        {
            return LORDADOR.APIUtility.CreateSessionMail(user, sessionTable);
        }

        public static bool gygm(LORDADOR.selvinex.Users user, System.Data.DataTable sessionTable)
        {
            return LORDADOR.APIUtility.CreateSessionMail(user, sessionTable);
        }
    }
}
