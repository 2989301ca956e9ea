namespace RegistrationCommn
{
    /// <summary>The portal session of the GSTIN that the screens work on.</summary>
    public static class SessionKey
    {
        /// <summary>The session key of the current portal session (the program keeps one session, of the GSTIN in use).</summary>
        public static string RetrieveSessionKey(string gstin)
        {
            return Singletons.Sentinel4173.CurrentSessionKey();
        }
    }
}
