namespace GSTUtility
{
    /// <summary>The values of a portal session, by the session's key (the open GSTIN) and the value's name.</summary>
    public static class Session
    {
        /// <summary>The name of the logged-in user's id.</summary>
        public const string CurrentUserId = "CurrentUserId";

        /// <summary>A value of the session: the logged-in user's id for CurrentUserId; null for a name the session does not keep.</summary>
        public static object GetValue(string sessionKey, string name)
        {
            return name == CurrentUserId ? (object)LORDADOR.GlobalVariable.Global_UserId : null;
        }
    }
}
