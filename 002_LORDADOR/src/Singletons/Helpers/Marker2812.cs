namespace Singletons
{
    /// <summary>
    /// Calls GSTBLL.ApplicationRegistration_BLL.SetCustomerConfigSettings(GSTUtility.DatabaseType); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Marker2812
    {
        public static void hyya(GSTBLL.ApplicationRegistration_BLL registration, GSTUtility.DatabaseType databaseType)
        {
            registration.SetCustomerConfigSettings(databaseType);
        }
    }
}
