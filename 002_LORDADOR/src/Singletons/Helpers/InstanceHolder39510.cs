namespace Singletons
{
    /// <summary>
    /// Creates the API user creation form (LORDADOR.frm_APICreateUser: the main window's two "create API user" handlers keep it under that type, and the GSTR-1 single click and GSTR-2A download show it after the service's "no user" message, as APIUtility.Gstr1FilingAndLogin does with new frm_APICreateUser()); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder39510
    {
        public static LORDADOR.frm_APICreateUser Create()
        {
            return new LORDADOR.frm_APICreateUser();
        }

        public static LORDADOR.frm_APICreateUser GetCreateUserForm()
        {
            return new LORDADOR.frm_APICreateUser();
        }

        public static LORDADOR.frm_APICreateUser giby()
        {
            return new LORDADOR.frm_APICreateUser();
        }
    }
}
