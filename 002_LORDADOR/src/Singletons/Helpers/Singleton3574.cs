namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.Frm_UserManagement.SendOption(); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Singleton3574
    {
        public static void Usermgmntload(LORDADOR.Frm_UserManagement frm_UserManagement)
        {
            frm_UserManagement.SendOption();
        }
    }
}
