namespace Singletons
{
    /// <summary>
    /// Calls GSTBLL.ApplicationRegistration_BLL.CDId (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonSlot350
    {
        public static string iuok(GSTBLL.ApplicationRegistration_BLL registration)
        {
            return registration.CDId;
        }
    }
}
