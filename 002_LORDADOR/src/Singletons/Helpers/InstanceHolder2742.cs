namespace Singletons
{
    /// <summary>
    /// Calls GSTBLL.ApplicationRegistration_BLL.RegId (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder2742
    {
        public static string injg(GSTBLL.ApplicationRegistration_BLL registration)
        {
            return registration.RegId;
        }
    }
}
