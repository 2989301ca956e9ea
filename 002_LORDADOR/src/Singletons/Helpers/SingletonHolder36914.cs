namespace Singletons
{
    /// <summary>
    /// Calls GSTBLL.ApplicationRegistration_BLL.OsIdx (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder36914
    {
        public static int hpbv(GSTBLL.ApplicationRegistration_BLL registration)
        {
            return registration.OsIdx;
        }
    }
}
