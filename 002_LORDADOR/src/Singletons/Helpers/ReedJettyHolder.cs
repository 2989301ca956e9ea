namespace Singletons
{
    /// <summary>
    /// Calls System.Web.Management.WebEventCodes.InvalidViewState; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class ReedJettyHolder
    {
        public static int GetEnvironment()
        {
            return System.Web.Management.WebEventCodes.InvalidViewState;
        }

        public static int GetPreferenceLockStatus()
        {
            return System.Web.Management.WebEventCodes.InvalidViewState;
        }

        public static int GetState()
        {
            return System.Web.Management.WebEventCodes.InvalidViewState;
        }

        public static int hfrl()
        {
            return System.Web.Management.WebEventCodes.InvalidViewState;
        }
    }
}
