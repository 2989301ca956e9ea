namespace Singletons
{
    /// <summary>
    /// Calls the GSTBLL.ApplicationRegistration_BLL() constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder4008
    {
        public static GSTBLL.ApplicationRegistration_BLL jlbx()
        {
            return new GSTBLL.ApplicationRegistration_BLL();
        }
    }
}
