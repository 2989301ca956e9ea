namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.frm_EwayDeleteStaging.SendOption() (MDIMain.OpenEwayDeleteStaging).
    /// </summary>
    public static class Singleton1135
    {
        public static bool LoadDefault(LORDADOR.frm_EwayDeleteStaging form)
        {
            return form.SendOption();
        }
    }
}
