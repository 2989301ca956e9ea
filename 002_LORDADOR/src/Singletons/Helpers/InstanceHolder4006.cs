namespace Singletons
{
    /// <summary>
    /// Calls GSTBLL.ApplicationRegistration_BLL.Gen_UpdLogouttime(string); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder4006
    {
        public static bool jbdb(GSTBLL.ApplicationRegistration_BLL registration, string userName)
        {
            return registration.Gen_UpdLogouttime(userName);
        }
    }
}
