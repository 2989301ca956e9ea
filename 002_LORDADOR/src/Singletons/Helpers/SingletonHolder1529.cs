namespace Singletons
{
    /// <summary>
    /// Calls System.Web.UI.WebControls.WebParts.PersonalizationAdministration.GetCountOfUserState(string); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder1529
    {
        public static int GetLength(string usernameToMatch)
        {
            return System.Web.UI.WebControls.WebParts.PersonalizationAdministration.GetCountOfUserState(usernameToMatch);
        }

        public static int ToNumber(string usernameToMatch)
        {
            return System.Web.UI.WebControls.WebParts.PersonalizationAdministration.GetCountOfUserState(usernameToMatch);
        }

        public static int gmkm(string usernameToMatch)
        {
            return System.Web.UI.WebControls.WebParts.PersonalizationAdministration.GetCountOfUserState(usernameToMatch);
        }
    }
}
