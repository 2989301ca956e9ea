namespace Singletons
{
    /// <summary>
    /// Calls GSTBLL.ApplicationRegistration_BLL.CheckIs_GST_Database_isValid(); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder602
    {
        public static bool gjpg(GSTBLL.ApplicationRegistration_BLL registration)
        {
            return registration.CheckIs_GST_Database_isValid();
        }
    }
}
