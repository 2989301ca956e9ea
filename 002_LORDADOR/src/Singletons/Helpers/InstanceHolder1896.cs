namespace Singletons
{
    /// <summary>
    /// Calls the LORDADOR.Frm_UserManagement() constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder1896
    {
        public static LORDADOR.Frm_UserManagement Create()
        {
            return new LORDADOR.Frm_UserManagement();
        }
    }
}
