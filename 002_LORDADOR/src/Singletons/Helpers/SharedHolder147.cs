namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.APIUtility.IsLoginGenerateJSONGSTR1(users): the portal sign-in checks of
    /// Frm_GenerateGSTR1JSONSingleClick's users, whose replies go into that form's session list (its LoadSessions
    /// sets LstSessions and ApiCount just before, as Frm_CashPayable's UpdateApiCount does before
    /// InstanceHolder04910.grev = APIUtility.IsLogin); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SharedHolder147
    {
        public static void imqa(System.Collections.Generic.List<LORDADOR.selvinex.Users> users)
        {
            LORDADOR.APIUtility.IsLoginGenerateJSONGSTR1(users);
        }
    }
}
