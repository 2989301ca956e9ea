namespace Singletons
{
    /// <summary>
    /// Calls GSTBLL.ApplicationRegistration_BLL.Gen_UpdUserRights(string); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Marker1103
    {
        public static bool gkzu(GSTBLL.ApplicationRegistration_BLL registration, string userName)
        {
            return registration.Gen_UpdUserRights(userName);
        }
    }
}
