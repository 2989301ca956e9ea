namespace Singletons
{
    /// <summary>
    /// Calls GSTBLL.ApplicationRegistration_BLL.Gen_InsLogintime(string); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder1424
    {
        public static bool iuge(GSTBLL.ApplicationRegistration_BLL registration, string userName)
        {
            return registration.Gen_InsLogintime(userName);
        }
    }
}
