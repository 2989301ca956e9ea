namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.frm_GstnMailDetails.SendOption(), the form's entry point, which the main
    /// window's mail details handler runs between making the form and showing it.
    /// </summary>
    public static class SingletonHolder0289
    {
        public static void hbiz(LORDADOR.frm_GstnMailDetails frm_GstnMailDetails)
        {
            frm_GstnMailDetails.SendOption();
        }
    }
}
