namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.Frm_AuditorMaster.SendOption(int); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder33011
    {
        public static void gkkg(LORDADOR.Frm_AuditorMaster frm_AuditorMaster, int _FormOpenType)
        {
            frm_AuditorMaster.SendOption(_FormOpenType);
        }
    }
}
