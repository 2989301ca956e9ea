namespace Singletons
{
    /// <summary>
    /// Calls GSTBLL.ApplicationRegistration_BLL.LoadApplicationSettings(); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder16115
    {
        public static void holv(GSTBLL.ApplicationRegistration_BLL registration)
        {
            registration.LoadApplicationSettings();
        }
    }
}
