namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.APIUtility.IsLoginGetAll2A(users): the portal sign-in checks of Frm_GetAll2ASingleClick's users,
    /// whose replies go into that form's session list (its InitSessions sets LstSessions and ApiCount just before, as
    /// the GSTR-1 JSON twin's LoadSessions does before SharedHolder147.imqa); every member below is that one call under
    /// the name a caller uses.
    /// </summary>
    public static class SingletonHolder14
    {
        public static void CreateSessions(System.Collections.Generic.List<LORDADOR.selvinex.Users> users)
        {
            LORDADOR.APIUtility.IsLoginGetAll2A(users);
        }
    }
}
