namespace LORDADOR
{
    /// <summary>
    /// The first values of GlobalVariable's API users: empty users of the filing service and of the
    /// e-way bill service, which the login (APIUtility) fills in from the assessee's credentials.
    /// </summary>
    internal static class APIUserHelper
    {
        internal static selvinex.Users GetAPIUserData()
        {
            return new selvinex.Users();
        }

        internal static webtelewayapi.Users GetEWAYAPIUserData()
        {
            return new webtelewayapi.Users();
        }
    }
}
