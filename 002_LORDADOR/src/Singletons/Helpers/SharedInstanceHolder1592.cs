namespace Singletons
{
    /// <summary>
    /// Calls the LORDADOR.frm_EwayDeleteStaging() constructor (MDIMain.OpenEwayDeleteStaging).
    /// </summary>
    public static class SharedInstanceHolder1592
    {
        public static LORDADOR.frm_EwayDeleteStaging CreateForm()
        {
            return new LORDADOR.frm_EwayDeleteStaging();
        }
    }
}
